using System;

namespace Triviamaze
{
    [Serializable]
    public class Maze{
        /// <summary>
        /// Static, so every Maze instance shares one current position, and serializing a Maze does
        /// not save it. They are only correct after GetLocation has run.
        /// </summary>
        private static int rowIndex = 0;
        private static int colIndex = 0;

        private Room roomA;
        private Room roomB;
        private Room roomC;
        private Room roomD;
        private Room roomE;
        private Room roomF;
        private Room roomG;
        private Room roomH;
        private Room roomI;
        private Room roomJ;
        private Room roomK;
        private Room roomL;
        private Room roomM;
        private Room roomN;
        private Room roomO;
        private Room roomP;
        /// <summary>
        /// Marker values for the search grid: 1 is open, 0 is a wall or a locked door, 3 is a cell
        /// already visited, 7 is a cell on the path found.
        /// </summary>
        private int TRIED = 3;
        private int PATH = 7;
        private Room[,] array = new Room[4,4];
        /// <summary>
        /// 7x7 grid: room (r,c) sits at cell (2r,2c), and odd cells between two rooms are their
        /// doors. Odd-odd cells are always 0. FillGrid rewrites the door cells from the rooms.
        /// </summary>
        private int[,] grid = new int[,]     {{1,1,1,1,1,1,1},
                                              {1,0,1,0,1,0,1},
                                              {1,1,1,1,1,1,1},
                                              {1,0,1,0,1,0,1},
                                              {1,1,1,1,1,1,1},
                                              {1,0,1,0,1,0,1},
                                              {1,1,1,1,1,1,1}};

        public Maze()
        {    //assigns the correct axis for the doors (true means that it is unlocked and the person is allowed to move their)
            roomA = new Room(false,true,false,true, true, 'A');
            array[0,0] = roomA;
            roomB = new Room(false,true,true,true, false, 'B');
            array[0,1] = roomB;
            roomC = new Room(false,true,true,true, false, 'C');
            array[0,2] = roomC;
            roomD = new Room(false,true,true,false, false, 'D');
            array[0,3] = roomD;

            roomE = new Room(true,true,false,true, false, 'E');
            array[1,0] = roomE;
            roomF = new Room(true,true,true,true, false, 'F');
            array[1,1] = roomF;
            roomG = new Room(true,true,true,true, false, 'G');
            array[1,2] = roomG;
            roomH = new Room(true,true,true,false, false, 'H');
            array[1,3] = roomH;

            roomI = new Room(true,true,false,true, false, 'I');
            array[2,0] = roomI;
            roomJ = new Room(true,true,true,true, false, 'J');
            array[2,1] = roomJ;
            roomK = new Room(true,true,true,true, false, 'K');
            array[2,2] = roomK;
            roomL = new Room(true,true,true,false, false, 'L');
            array[2,3] = roomL;

            roomM = new Room(true,false,false,true, false, 'M');
            array[3,0] = roomM;
            roomN = new Room(true,false,true,true, false, 'N');
            array[3,1] = roomN;
            roomO = new Room(true,false,true,true, false, 'O');
            array[3,2] = roomO;
            roomP = new Room(true,false,true,false, false, 'P');
            array[3,3] = roomP;
        }//end maze


        /// <summary>
        /// Scans for the first occupied room and caches its indices. SetLocation clears Occupied on
        /// the room it leaves, so only the player's room is occupied.
        /// </summary>
        public Room GetLocation() //this returns the room that the user is in (occupied)
        {
            int row=0;
            int column=0;
            for (int x = 0; x < 4; x++)
            {
                for (int y = 0; y < 4; y++)
                {
                    if (array[x, y].Occupied)
                    {
                        row = x;
                        column = y;
                        rowIndex = x;
                        colIndex = y;

                        // Setting both loop counters to 4 exits both loops at the first match.
                        x = 4;
                        y = 4;
                    }//end if
                }//end for 2
            }//end for 1

            // If no room is occupied, this returns [0,0].
            return array[row, column];
        }//end GetLocation


        /// <summary>
        /// Clears the room at the cached position, moves one step and marks the new room occupied.
        /// There is no bounds or door check here, so callers must check first; an unknown
        /// direction changes nothing except as noted below.
        /// </summary>
        public void SetLocation(string direction)
        {
            array[rowIndex,colIndex].Occupied = false;
            if (direction == "right")
            {
                colIndex++;
                array[rowIndex,colIndex].Occupied = true;
               
            }
            else if (direction == "down")
            {
                rowIndex++;
                array[rowIndex,colIndex].Occupied = true;
            }
            else if (direction == "left")
            {
                colIndex--;
                array[rowIndex,colIndex].Occupied = true;
            }
            else if (direction == "up")
                rowIndex--;
                array[rowIndex,colIndex].Occupied = true;
            
        }//end SetLocation

        public bool CheckGameWon()
        {
            // Checks the cached position only, so GetLocation or SetLocation must have updated it.
            if ((rowIndex == 3) && (colIndex == 3))
                return true;
            else
                return false;
        }//end CheckGameWon

        //this method returns a bool if the game is actually winnable
        public bool IsMazeCompletable()
        {
            bool check = true;
            // Reset before the search, because Traverse leaves 3 and 7 marks, and the door cells
            // must match the rooms' current locks.
            FillGrid();
            // Room coordinates are doubled into grid coordinates: room (1,2) starts the search at
            // cell (2,4).
            check = Traverse(rowIndex*2, colIndex*2);
            FillGrid();
            return check;
        }//end IsMazeCompletable 

        /// <summary>
        /// Locks both sides of the shared door so the two rooms stay consistent. Locking outward
        /// from an edge room indexes outside the array and throws.
        /// </summary>
        public void LockDoors(string direction) //takes the direction that one wants to lock from the room they are currently in
        {
            switch (direction)
            {
                case "up":
                    array[rowIndex,colIndex].Up = false;
                    array[rowIndex-1,colIndex].Down = false;
                    break;
                case "down":
                    array[rowIndex,colIndex].Down = false;
                    array[rowIndex+1,colIndex].Up = false;
                    break;
                case "left":
                    array[rowIndex,colIndex].Left = false;
                    array[rowIndex,colIndex-1].Right = false;
                    break;
                case "right":
                    array[rowIndex,colIndex].Right = false;
                    array[rowIndex,colIndex+1].Left = false;
                    break;
            }//end switch
        }//end LockDoors
        


        //2 methods to help to check path between rooms

        private int DoorOpenRight(Room room)
        {
            int isOpen = 0;
            if (room.Right == true)
                isOpen = 1;
            return isOpen;
        }

        private int DoorOpenDown(Room room)
        {
            int isOpen = 0;
            if (room.Down == true)
                isOpen = 1;
            return isOpen;
        }



        //this method fills the grid to help to check for leaving the doors missing
        private void FillGrid()
        {
            for (int x = 0; x < 7; x++)
            {
                for (int y = 0; y < 7; y++)
                    if (grid[x,y] == PATH || grid[x,y] == TRIED)
                        grid[x,y] = 1;
            }//end for

            grid[0,1] = DoorOpenRight(array[0,0]);
            grid[0,3] = DoorOpenRight(array[0,1]);
            grid[0,5] = DoorOpenRight(array[0,2]);
            grid[1,0] = DoorOpenDown(array[0,0]);
            grid[1,2] = DoorOpenDown(array[0,1]);
            grid[1,4] = DoorOpenDown(array[0,2]);
            // The last column has no right door, so rows with a down door get four entries and
            // right doors only three.
            grid[1,6] = DoorOpenDown(array[0,3]);

            grid[2,1] = DoorOpenRight(array[1,0]);
            grid[2,3] = DoorOpenRight(array[1,1]);
            grid[2,5] = DoorOpenRight(array[1,2]);
            grid[3,0] = DoorOpenDown(array[1,0]);
            grid[3,2] = DoorOpenDown(array[1,1]);
            grid[3,4] = DoorOpenDown(array[1,2]);
            grid[3,6] = DoorOpenDown(array[1,3]);

            grid[4,1] = DoorOpenRight(array[2,0]);
            grid[4,3] = DoorOpenRight(array[2,1]);
            grid[4,5] = DoorOpenRight(array[2,2]);
            grid[5,0] = DoorOpenDown(array[2,0]);
            grid[5,2] = DoorOpenDown(array[2,1]);
            grid[5,4] = DoorOpenDown(array[2,2]);
            grid[5,6] = DoorOpenDown(array[2,3]);

            grid[6,1] = DoorOpenRight(array[3,0]);
            grid[6,3] = DoorOpenRight(array[3,1]);
            grid[6,5] = DoorOpenRight(array[3,2]);
        }//end fillGrid


        //helper method to calculate whether a path to the last room exists
        private bool Traverse(int row, int column)
        {
            bool done = false;
            if (valid(row,column))
            {
                grid[row,column] = TRIED;
                // Cell (6,6) is room P.
                if (row == 6 && column == 6)
                    done = true;
                else
                {
                    done = Traverse(row+1, column);
                    if (!done)
                        done = Traverse(row, column+1);
                    if (!done)
                        done = Traverse(row-1, column);
                    if (!done)
                        done = Traverse(row, column-1);
                }
                // Cells on the successful route are re-marked 7; FillGrid clears them before the
                // next search.
                if (done)
                    grid[row, column] = PATH;
            }//end if
            return done;
        }//end traverse


        //helper method to help check path available between doors
        private bool valid(int row, int column)
        {
            bool result = false;
            if(row >= 0 && row < 7 && column >= 0 && column < 7 && grid[row,column] == 1)
                result = true;
            return result;
        }//end valid



        //key methods to help with GUI

        public int[] LockedRight()
        {
            int index = 0;
            int[] lockArray = new int[16];
            for (int x = 0; x < 4; x++)
                for (int y = 0; y < 4; y++)
                {
                    if (array[x, y].Right == false)
                        lockArray[index] = 1;
                    else
                        lockArray[index] = 0;
                    index += 1;
                }//end for 2
            return lockArray;
        }//LockedRight



        /// <summary>
        /// Same ordering; a 1 marks a room flagged occupied, and rooms already passed through stay
        /// flagged.
        /// </summary>
        public int[] UserLocation()
        {
            int index = 0;
            int[] locationArray = new int[16];
            for (int x = 0; x < 4; x++)
                for (int y = 0; y < 4; y++)
                {
                    if (array[x,y].Occupied == true)
                        locationArray[index] = 1;
                    else
                        locationArray[index] = 0;
                    index += 1;
                }//end for 2
            return locationArray;
        }//UserLocation



        /// <summary>
        /// A 1 marks a locked down door; the bottom row always reads 1.
        /// </summary>
        public int[] LockedDown()
        {
            int index = 0;
            int[] lockArray = new int[16];
            for (int x = 0; x < 4; x++)
                for (int y = 0; y < 4; y++)
                {
                    if (array[x,y].Down == false)
                        lockArray[index] = 1;
                    else
                        lockArray[index] = 0;
                    index += 1;
                }//end for 2
            return lockArray;
        }//LockedDown


        public string GiveInstructions()
        {
            string message = "";
            message = "Welcome to my TriveMaze game.\n\n";
            message += "The goal of this game is to get from Room A to Room P.\n";
            message += "\nYou can move up/down/left/right (as long as you don't\n";
            message += "leave the bounds of the maze. To move to another room you\n";
            message += "need to answer a trivia question, if you guess correctly\n";
            message += "you can move to that room. If you guess incorrectly then\n";
            message += "the path to that room is permanently locked. If you cannot finish\n";
            message += "the game (due to locked paths) the game is over. If you get\n";
            message += "to Room P, you win!!\n\n";
            message += "I hope you listen to the same music that I do.....\n\n\n"; 
            return message;
        }//end GiveInstructions

    }//END maze class  
}//end namespace
