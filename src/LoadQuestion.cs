/*
 * Builds the question bank from the Questions table of questions.mdb. Each row becomes a
 * MultipleQuestion, TrueFalseQuestion or SoundQuestion, chosen by its Type column. ReadIn rebuilds
 * the static count on every call, and NumQuestions exposes it. Question.GetQuestion uses that
 * count as its random index range, so ReadIn must run before it and the count must match the
 * returned list.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;

namespace Triviamaze
{
     [Serializable]
    public class LoadQuestion
    {
        /// <summary>
        /// Shared by every caller. It counts only rows that produced a question, so it equals the
        /// size of the list ReadIn last returned.
        /// </summary>
        private static int numQuestions=0;
        
        public static int NumQuestions
        {
            get
            {
                return numQuestions;
            }
        }//end NumQuestions

        public static ArrayList ReadIn()
        
        {
            ArrayList outputList = new ArrayList();
            // Reset so a second call recounts: two calls over 10 matching rows leave 10, not 20.
            numQuestions = 0;
            string qTitle;  
            string opA;
            string opB;
            string opC;
            string opD="";
            string ans;
            string typeCode;
            string sound="";


// Create a new database connection:
            OleDbConnection conn = new OleDbConnection();             
            conn.ConnectionString = "Provider=Microsoft.JET.OLEDB.4.0;data source = questions.mdb";
            conn.Open();

            //Create a command object, this holds the query that we want to execute

            string strQuery="SELECT * FROM Questions";
 
            OleDbCommand command = new OleDbCommand(strQuery,conn);

            // CloseConnection ties the connection to the reader, so closing the reader also closes
            // the connection.
            OleDbDataReader reader=command.ExecuteReader(CommandBehavior.CloseConnection);
            while (reader.Read( ))
            {   typeCode=reader["Type"].ToString();
                // Matching is exact and case-sensitive. A row with any other Type, or a null one
                // (DBNull becomes an empty string), is skipped and not counted.
                if (typeCode == "multiple" )
                {
                    qTitle = reader["Question"].ToString();
                    opA = reader["Option1"].ToString();
                    opB = reader["Option2"].ToString();
                    opC = reader["Option3"].ToString();
                    opD = reader["Option4"].ToString();
                    ans = reader["Answer"].ToString();
                    
                    

                    MultipleQuestion tmpQ = new MultipleQuestion(qTitle, opA, opB, opC, opD, ans, typeCode);

                    numQuestions++;

                    outputList.Add(tmpQ);
                }
                else if(typeCode == "true" )
                {
                    // True/false rows read only the first two options; Option3 and Option4 are
                    // ignored.
                    qTitle = reader["Question"].ToString();
                    opA = reader["Option1"].ToString();
                    opB = reader["Option2"].ToString();
                    ans = reader["Answer"].ToString();
                    TrueFalseQuestion tmpQ = new TrueFalseQuestion(qTitle, opA, opB, ans, typeCode);
                    
                    numQuestions++;

                    outputList.Add(tmpQ);
                }
                else if(typeCode == "sound")
                {
                    qTitle = reader["Question"].ToString();
                    opA = reader["Option1"].ToString();
                    opB = reader["Option2"].ToString();
                    opC = reader["Option3"].ToString();
                    opD = reader["Option4"].ToString();
                    ans = reader["Answer"].ToString();
                    sound = reader["Sound"].ToString();
                    SoundQuestion tmpQ = new SoundQuestion(qTitle, opA, opB, opC, opD, ans, typeCode, sound);
                    
                    numQuestions++;

                    outputList.Add(tmpQ);
                }

            }//while

            conn.Close();
            reader.Close();

            return outputList;   
        }//end ReadIn
    }//end LoadQuestion
}//end namespace
