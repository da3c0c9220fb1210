using System;
namespace Triviamaze
{
     [Serializable]
    public class Question
    {
        protected string qTitle;
        protected string aOption;
        protected string bOption;
        // the fields that represent the answer and type are protected so this class and the child classes
        // have access to them (rather than having getters).
        protected string answer;
        protected string type;
        protected bool correctFlag; //this is set to whether the question was answered correct or not

        /// <summary>
        /// Copied from LoadQuestion.NumQuestions on each GetQuestion call; it bounds the random
        /// index, so it must not exceed the list's count.
        /// </summary>
        protected int numQuestions = 0;

        //Constructor -- create object with the following defualt settings.
        public Question()
        {
            qTitle = "Question title";
            aOption = "Option A";
            bOption = "Option B";
            answer = "Answer";
            type = "multiple";
            correctFlag = false;
        }

        //Constructor -- create object with the following parameters substituted for defalult settings
        public Question (string qTitle, string aOption, string bOption, string answer, string type)
        {
            this.qTitle = qTitle;
            this.aOption = aOption;
            this.bOption = bOption;
            this.answer = answer;
            this.type = type;
            this.correctFlag = false;
        }
       
        public string Answer
        {
            get
            {
                return answer;
            }

        }

        public string Type
        {
            get
            {
                return type;
            }

        }

        public bool Correct
        {
            get
            {
                return correctFlag;
            }
            set
            {
                correctFlag = value;
            }
        }



        public string GetQuestionTitle
        {
            get { return qTitle; }
        }//GetQuestionTitle

        public string GetOptionA
        {
            get { return aOption; }
        }//GetOptionA

        public string GetOptionB
        {
            get { return bOption; }
        }//GetOptionB

        //this is the method that picks a question out of the question bank randomly that has not been answered correctly yet
        public Question GetQuestion(System.Collections.ArrayList arrayList)
        {   //transfer how many questions there are from LoadQuestion to numQuestions
            // Relies on ReadIn having run first; with zero questions Random.Next(0,0) returns 0
            // and arrayList[0] throws on an empty list.
            numQuestions = LoadQuestion.NumQuestions;

            // A new Random on every call is seeded from the clock, so calls made close together
            // can give the same sequence of picks.
            Random ranGen = new Random();//create a random number generator
            Question temp;//the question picked
            bool attemptedFlag;//this flag is false if it is a question not yet answered correctly
            bool unanswered = false;//this flag is true while some question is not yet answered correctly
            foreach (Triviamaze.Question question in arrayList)
                if (question.Correct == false)
                    unanswered = true;
            int questionNum;//the index of the question picked

            //this do while loop sets questionNum to a random int from 0-numQuestions and then sets the temp question
            //to that object and if its correct flag is false then it sets the flag to false.  This loop is good when
            //there are only a few unattempted questions left so it wont have to continuous loop
            do
            {
                // Next's upper bound is exclusive: with 10 questions the index is 0 to 9. If every
                // question is already Correct, the first pick is taken, so questions come again.
                questionNum = ranGen.Next(0,numQuestions);
                temp = (Triviamaze.Question)arrayList[questionNum];
                if (temp.Correct == false)
                    attemptedFlag = false;//this is false because this is an unattempted question so the loop can exit
                else
                    attemptedFlag = true;//this flag is true because the question picked was already answered correctly.  Meaning the loop will continue
            }while(attemptedFlag == true && unanswered);//keep looping while the flag is true and an unanswered question is left

            //once out of the do while loop, assign temp to the question in the arrayList at index questionNum
            temp = (Triviamaze.Question)arrayList[questionNum];

            //return the random unattempted question
            return temp;
        }//GetQuestion
        //***********
    }//End Class Question
}//End Namespace
