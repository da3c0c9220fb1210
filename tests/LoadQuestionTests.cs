using System;
using System.Collections;
using System.IO;
using System.Threading;
using Mono.Data.Sqlite;
using Xunit;

namespace Triviamaze
{
    public class LoadQuestionTests
    {
        // Writes a questions.mdb of the given rows (Type, Question, Option1-4, Answer, Sound) into a
        // new folder, and runs ReadIn from there the way the game runs it from its own folder.
        private static ArrayList ReadIn(string[][] rows, int times)
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            using (SqliteConnection conn = new SqliteConnection("Data Source=" + Path.Combine(folder, "questions.mdb")))
            {
                conn.Open();
                new SqliteCommand("CREATE TABLE Questions (Type TEXT, Question TEXT, Option1 TEXT, Option2 TEXT, "
                    + "Option3 TEXT, Option4 TEXT, Answer TEXT, Sound TEXT)", conn).ExecuteNonQuery();
                foreach (string[] row in rows)
                {
                    SqliteCommand insert = new SqliteCommand("INSERT INTO Questions VALUES (@0, @1, @2, @3, @4, @5, @6, @7)", conn);
                    for (int i = 0; i < 8; i++)
                        insert.Parameters.AddWithValue("@" + i, row[i]);
                    insert.ExecuteNonQuery();
                }
            }
            string gameFolder = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(folder);
            try
            {
                ArrayList list = null;
                for (int i = 0; i < times; i++)
                    list = LoadQuestion.ReadIn();
                return list;
            }
            finally
            {
                Directory.SetCurrentDirectory(gameFolder);
            }
        }//end ReadIn

        [Fact]
        public void ReadInMakesEachTypeAndSkipsOthers()
        {
            ArrayList list = ReadIn(new string[][] {
                new string[] {"multiple", "Two plus two?", "3", "4", "5", "6", "B", null},
                new string[] {"Multiple", "Not a type ReadIn knows", "1", "2", "3", "4", "A", null},
                new string[] {"true", "Ice is cold.", "True", "False", null, null, "A", null},
                new string[] {"sound", "Which bird?", "Owl", "Crow", "Duck", "Hen", "D", "hen.mp3"}}, 2);

            Assert.Equal(3, list.Count);
            Assert.Equal(3, LoadQuestion.NumQuestions);

            MultipleQuestion multiple = Assert.IsType<MultipleQuestion>(list[0]);
            Assert.Equal("Two plus two?", multiple.GetQuestionTitle);
            Assert.Equal(new string[] {"3", "4", "5", "6"},
                new string[] {multiple.GetOptionA, multiple.GetOptionB, multiple.GetOptionC, multiple.GetOptionD});
            Assert.Equal("B", multiple.Answer);
            Assert.Equal("multiple", multiple.Type);

            TrueFalseQuestion trueFalse = Assert.IsType<TrueFalseQuestion>(list[1]);
            Assert.Equal("Ice is cold.", trueFalse.GetQuestionTitle);
            Assert.Equal("True", trueFalse.GetOptionA);
            Assert.Equal("False", trueFalse.GetOptionB);
            Assert.Equal("A", trueFalse.Answer);

            SoundQuestion sound = Assert.IsType<SoundQuestion>(list[2]);
            Assert.Equal(new string[] {"Owl", "Crow", "Duck", "Hen"},
                new string[] {sound.GetOptionA, sound.GetOptionB, sound.GetOptionC, sound.GetOptionD});
            Assert.Equal("D", sound.Answer);
            Assert.Equal("hen.mp3", sound.GetSoundClip);
        }//end ReadInMakesEachTypeAndSkipsOthers

        [Fact]
        public void GetQuestionNeverGivesBackAQuestionAnsweredRight()
        {
            ArrayList list = ReadIn(new string[][] {
                new string[] {"true", "One", "True", "False", null, null, "A", null},
                new string[] {"true", "Two", "True", "False", null, null, "A", null},
                new string[] {"true", "Three", "True", "False", null, null, "A", null}}, 1);
            ((Question)list[0]).Correct = true;
            ((Question)list[2]).Correct = true;

            Question question = new Question();
            for (int i = 0; i < 30; i++)
                Assert.Same(list[1], question.GetQuestion(list));

            // Once every question is answered right, one of them comes again.
            ((Question)list[1]).Correct = true;
            Question again = null;
            Thread thread = new Thread(() => again = question.GetQuestion(list));
            thread.IsBackground = true;
            thread.Start();
            Assert.True(thread.Join(5000));
            Assert.Contains(again, list.ToArray());
        }//end GetQuestionNeverGivesBackAQuestionAnsweredRight
    }//end LoadQuestionTests
}//end namespace
