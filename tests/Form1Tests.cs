using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Triviamaze
{
    // Drives the real window as a player does; needs a display (xvfb-run -a) and runs from the
    // test output, where the build puts questions.mdb and libwinmm.so beside Triviamaze.exe.
    public class Form1Tests : IDisposable
    {
        private Form1 form = new Form1();

        public Form1Tests()
        {
            form.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            form.Close();
            form.Dispose();
        }//end Dispose

        private T Get<T>(string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }//end Get

        private bool Shows(string name)
        {
            return Get<Control>(name).Visible;
        }//end Shows

        private void Click(string name)
        {
            Get<Button>(name).PerformClick();
            Application.DoEvents();
        }//end Click

        // Chooses the menu item and answers each message box that it shows with OK, as a player
        // does; gives the boxes' captions.
        private ArrayList ChooseAndAnswer(string name)
        {
            ArrayList captions = new ArrayList();
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms)
                    if (open != form)
                    {
                        captions.Add(open.Text);
                        open.Close();
                        break;
                    }
            };
            timer.Start();
            Get<MenuItem>(name).PerformClick();
            timer.Stop();
            return captions;
        }//end ChooseAndAnswer

        // Picks the option of the asked question whose letter is or is not its answer.
        private void Choose(bool right)
        {
            string answer = Get<Question>("currentQuestion").Answer;
            string letter = right ? answer : (answer == "A" ? "B" : "A");
            Get<RadioButton>("rdbOption" + (letter[0] - 'A' + 1)).Checked = true;
        }//end Choose

        private void AssertInRoom(string letter, bool up, bool down, bool left, bool right)
        {
            Assert.Equal(letter, Get<Label>("lblCurrentRoom").Text);
            Assert.Equal("Currently in Room " + letter, Get<StatusBar>("statusBar1").Text);
            Assert.True(Shows("picUser" + letter));
            Assert.Equal(new bool[] {up, down, left, right},
                new bool[] {Shows("btnUp"), Shows("btnDown"), Shows("btnLeft"), Shows("btnRight")});
        }//end AssertInRoom

        [Fact]
        public void StartsInRoomA()
        {
            AssertInRoom("A", false, true, false, true);
            Assert.False(Shows("picUserE"));
            Assert.False(Get<Button>("btnSubmit").Enabled);
        }//end StartsInRoomA

        [Fact]
        public void RightAnswerMovesThePlayer()
        {
            Click("btnDown");
            Assert.NotEqual("", Get<Label>("lblQuestion").Text);
            Assert.NotEqual("", Get<RadioButton>("rdbOption1").Text);
            Assert.NotEqual("", Get<RadioButton>("rdbOption2").Text);
            Assert.True(Get<Button>("btnSubmit").Enabled);
            Assert.False(Shows("btnDown") || Shows("btnRight"));

            Click("btnSubmit");
            Assert.Equal("You must enter a choice first.", Get<Label>("lblSubmitWarning").Text);
            Assert.Equal("A", Get<Label>("lblCurrentRoom").Text);

            Question asked = Get<Question>("currentQuestion");
            Choose(true);
            Click("btnSubmit");
            Assert.True(asked.Correct);
            AssertInRoom("E", true, true, false, true);
            Assert.False(Shows("picUserA"));
        }//end RightAnswerMovesThePlayer

        [Fact]
        public void WrongAnswerLocksTheDoor()
        {
            Click("btnRight");
            Choose(false);
            Click("btnSubmit");

            Assert.False(Shows("picA"));
            Assert.True(Shows("picALocked"));
            Assert.True(Shows("picAdown"));
            AssertInRoom("A", false, true, false, false);
        }//end WrongAnswerLocksTheDoor

        [Fact]
        public void LoadGameBringsBackTheSavedGame()
        {
            File.Delete("TriviaMaze.dat");
            Click("btnRight");
            Choose(false);
            Click("btnSubmit");

            // Before any save there is nothing to load, and the game in play stays.
            Assert.Equal(new object[] {"Loading Game"}, ChooseAndAnswer("mnFileLoad").ToArray());
            Assert.True(Shows("picALocked"));

            Assert.Equal(new object[] {"Saving Game"}, ChooseAndAnswer("mnFileSave").ToArray());
            ChooseAndAnswer("mnFileNew");
            Assert.False(Shows("picALocked"));
            ChooseAndAnswer("mnFileLoad");
            Assert.True(Shows("picALocked"));
            AssertInRoom("A", false, true, false, false);
            File.Delete("TriviaMaze.dat");
        }//end LoadGameBringsBackTheSavedGame

        [Fact]
        public void MenuHintShowsUntilTheMenuCloses()
        {
            Get<MenuItem>("mnFileSave").PerformSelect();
            Assert.Equal("Saves Current Game", Get<StatusBar>("statusBar1").Text);

            // Windows raises MenuComplete when a menu closes; Mono's WinForms never raises it.
            typeof(Form).GetMethod("OnMenuComplete", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form, new object[] {EventArgs.Empty});
            Assert.Equal("Currently in Room A", Get<StatusBar>("statusBar1").Text);
        }//end MenuHintShowsUntilTheMenuCloses
    }//end Form1Tests
}//end namespace
