/*
 * Extends Question with a third and fourth option, passing the title, first two options, answer
 * and type to the base constructor.
 */
using System;
namespace Triviamaze
{
     [Serializable]
    public class MultipleQuestion : Question
    {
        private string cOption;
        private string dOption;

        /// <summary>
        /// Keeps the base defaults from Question() and leaves cOption and dOption null.
        /// </summary>
        public MultipleQuestion()
        {               
        }

        public MultipleQuestion(string qTitle, string aOption, string bOption, string cOption, 
            string dOption, string answer, string type)
            : base(qTitle, aOption, bOption, answer, type)
        {
            this.cOption = cOption;
            this.dOption = dOption;

        }

        public string GetOptionC
        {
            get { return cOption; }
        }//GetOptionC

        public string GetOptionD
        {
            get { return dOption; }
        }//GetOptionD
    }//end Class MultipleQuestion
}//end namespace
