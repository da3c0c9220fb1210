/*
 * Extends Question with a third and fourth option and a sound string read from the Sound column;
 * the base constructor keeps title, first two options, answer and type.
 */
using System;
namespace Triviamaze
{
     [Serializable]
    public class SoundQuestion : Question
    {
        private string cOption;
        private string dOption;

        /// <summary>
        /// Passed through unchanged from the database and returned by GetSoundClip.
        /// </summary>
        string sound;

        public SoundQuestion()
        {}

        public SoundQuestion(string qTitle, string aOption, string bOption, string cOption, 
            string dOption, string answer, string type, string sound)
            :base(qTitle, aOption, bOption, answer, type)
        {
            this.cOption = cOption;
            this.dOption = dOption;
            this.sound = sound;

        }

        public string GetOptionC
        {
            get { return cOption; }
        }//GetOptionC

        public string GetOptionD
        {
            get { return dOption; }
        }//GetOptionD

        public string GetSoundClip
        {
            get { return sound; }
        }//GetSoundClip

    }//end Class SoundQuestion
}//end namespace
