using System;

namespace Triviamaze
{
    /// <summary>
    /// One room: four door flags (true means passable), the occupied flag, and the display letter.
    /// </summary>
    [Serializable]
    public class Room
    {
        // moveUp is true if you are allowed to move upwords and unlocked
        // it is false if the room has been locked before.
        private bool moveUp;
        
        // moveDown is true if ypou are allowed to move downwards and unlocked.
        // it is false if the room has been loced before.
        private bool moveDown;

        // moveLeft is true if you are allowed to move left
        // and unlocked.  it is false if the room closed before.
        private bool moveLeft;
 
        // moveRight is true if you allowed to move right and unlocked.
        // it is false if the room was closed before.
        private bool moveRight;
        
        // isOccupied is true if it the room the person is in.
        private bool isOccupied;

        // roomLetter is the name of one of the 16 rooms in the maze.
        private char roomLetter;

        //Constructors:
        //  With no parameters, this constructor will create
        //  a room with all the default values.
        public Room()
        {
            moveUp = false;
            moveDown = false;
            moveLeft = false;
            moveRight = false;
            isOccupied = false;
            roomLetter = 'A';
        }//default constructor.

        //This constructor takes 6 parameters.  These values
        //  are used to construct the object.
        public Room(bool moveUp, bool moveDown, bool moveLeft,bool moveRight,
            bool isOccupied,char roomLetter)
        {
            this.moveUp = moveUp;
            this.moveDown = moveDown;
            this.moveLeft = moveLeft;
            this.moveRight = moveRight;
            this.isOccupied = isOccupied;
            this.roomLetter = roomLetter;
        }//specified constructor.

        //properties.
        public bool Up
        {
            get
            {
                return moveUp;
            }
            set
            {
                moveUp = value;
            }
        }//Up

        public bool Down
        {
            get
            {
                return moveDown;
            }
            set
            {
                moveDown = value;
            }
        }//Down

        public bool Left
        {
            get
            {
                return moveLeft;
            }
            set
            {
                moveLeft = value;
            }
        }//Left

        public bool Right
        {
            get
            {
                return moveRight;
            }
            set
            {
                moveRight = value;
            }
        }//Right

        public bool Occupied
        {
            get
            {
                return isOccupied;
            }
            set
            {
                isOccupied = value;
            }
        }//Occupied

        public char GetRoomLetter
        {
            get
            {
                return roomLetter;
            }
        }//GetRoomLetter

        public string GetRoomLetterString
        {
            get
            {
                return roomLetter.ToString();
            }
        }

        /// <summary>
        /// The display strings are concatenated in ToString in the order up, left, right, down to
        /// draw a box. The widths of the spaces line up the left and right markers.
        /// </summary>
        public string DisplayUp()
        {
            string message = "";
            if (Up == true)
                message = "*** 0 ***\n*       *";
            else
                message = "*** X ***\n*       *";

            return message;
        }//DisplayUp

        public string DisplayDown()
        {
            string message = "";
            if (Down == true)
                message = "*       *\n*** 0 ***";
            else
                message = "*       *\n*** X ***";

            return message;
        }//DisplayDown

        public string DisplayLeft()
        {
            string message = "";
            if (Left == true)
                message = "0       ";
            else
                message = "X       ";

            return message;
        }//DisplayLeft

        public string DisplayRight()
        {
            string message = "";
            if (Right == true)
                message = "0";
            else
                message = "X";

            return message;
        }//DisplayRight

        //This method represents whether the room is occupied as a String.
        public string RepresentOccupied()
        {
            if (Occupied == true)
                return "~";
            else
                return GetRoomLetter.ToString();
        }//RepresentOccupied

        //This method represents the upper door as a String.
        public string RepresentUp()
        {
            if (Up == true)
                return "   ";
            else
                return " * ";
        }//RepresentUp

        //This method represents the right door as a String.
        public string RepresentRight()
        {
            if (Right == true)
                return "-";
            else
                return "*";
        }//RepresentRight


        //This method represents the lower door as a String.
        public string RepresentDown()
        {
            if (Down == true)
                return "| ";
            else
                return "* ";
        }//RepresentDown

        //This method represents the left door as a String.
        public string RepresentLeft()
        {
            if (Left == true)
                return "   ";
            else
                return " * ";
        }//RepresentLeft

        /// <summary>
        /// The key describes "0" as an unlocked door and "X" as a locked one, matching the Display
        /// methods.
        /// </summary>
        public override string ToString()
        {
            string message = "";
            message = "You are currently in: Room " + GetRoomLetter + "\n";
            message += DisplayUp() + "\n";
            message += DisplayLeft();
            message += DisplayRight() + "\n";
            message += DisplayDown();
            message += "\n\nkey:\t0 = unlocked door\n\t\tX = locked door";
            return message;
        }//ToString
    }//end Class Room
}//end namespace
