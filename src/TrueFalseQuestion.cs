/*
 * Adds nothing to Question; both options, answer and type go straight to the base constructor.
 */
using System;
namespace Triviamaze
{
     [Serializable]
    public class TrueFalseQuestion : Question
    {

        public TrueFalseQuestion()
        {   
        }

        public TrueFalseQuestion(string qTitle, string aOption, string bOption, string answer, string type)
            :base(qTitle, aOption, bOption, answer, type)
        {  
        }
    }//end Class TrueFalseQuestion
}//end namespace
