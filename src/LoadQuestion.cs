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
            // Reset so that calling this again does not add to the old count.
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
            // The data source is a relative path, so the file is looked up from the process's
            // current directory. The JET 4.0 provider exists only for 32-bit processes.
            conn.ConnectionString = "Provider=Microsoft.JET.OLEDB.4.0;data source = questions.mdb";
            conn.Open();

            //Create a command object, this holds the query that we want to execute

            string strConn="SELECT * FROM Questions";
 
            OleDbCommand cmd1 = new OleDbCommand(strConn,conn);

            // CloseConnection closes conn when the reader closes; the later conn.Close() simply
            // closes it early.
            OleDbDataReader r1=cmd1.ExecuteReader(CommandBehavior.CloseConnection);
            while (r1.Read( ))
            {   typeCode=r1["Type"].ToString();
                // The type match is exact and case-sensitive; a row with any other Type is skipped
                // and not counted.
                if (typeCode == "multiple" )
                {
                    qTitle = r1["Question"].ToString();
                    opA = r1["Option1"].ToString();
                    opB = r1["Option2"].ToString();
                    opC = r1["Option3"].ToString();
                    opD = r1["Option4"].ToString();
                    ans = r1["Answer"].ToString();
                    
                    

                    MultipleQuestion tmpQ = new MultipleQuestion(qTitle, opA, opB, opC, opD, ans, typeCode);

                    // The count is raised only together with the Add, so it always equals
                    // outputList.Count, which GetQuestion needs for its index range.
                    numQuestions++;

                    outputList.Add((object)tmpQ);
                }
                else if(typeCode == "true" )
                {
                    qTitle = r1["Question"].ToString();
                    opA = r1["Option1"].ToString();
                    opB = r1["Option2"].ToString();
                    ans = r1["Answer"].ToString();
                    TrueFalseQuestion tmpQ = new TrueFalseQuestion(qTitle, opA, opB, ans, typeCode);
                    
                    numQuestions++;

                    outputList.Add((object)tmpQ);
                }
                else if(typeCode == "sound")
                {
                    qTitle = r1["Question"].ToString();
                    opA = r1["Option1"].ToString();
                    opB = r1["Option2"].ToString();
                    opC = r1["Option3"].ToString();
                    opD = r1["Option4"].ToString();
                    ans = r1["Answer"].ToString();
                    sound = r1["Sound"].ToString();
                    SoundQuestion tmpQ = new SoundQuestion(qTitle, opA, opB, opC, opD, ans, typeCode, sound);
                    
                    numQuestions++;

                    outputList.Add((object)tmpQ);
                }

            }//while

            // Neither the connection nor the reader is closed if an exception occurs while
            // reading.
            conn.Close();
            r1.Close();

            return outputList;   
        }//end ReadIn
    }//end LoadQuestion
}//end namespace
