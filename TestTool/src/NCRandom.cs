using System;
using System.Collections.Generic;


namespace TestTool
{
    class NCRandom
    {

        private Random rand = new Random();
        private List<int> intList = new List<int>();

        public NCRandom() { }

        /// <summary>
        /// Both bounds inclusive: Random.Next excludes its upper bound, hence max + 1.
        /// </summary>
        public int createRandom(int min, int max)
        {
            return rand.Next(min, max + 1);
        }
   
        public bool isExistInList(int tempInt, List<int> tempIntList, int tempLen)
        {
            bool isExist = false;
            for (int i = 0; i < tempLen; i++)
            {
                if (tempInt == tempIntList[i])
                {
                    isExist = true;
                    break;
                }
            }
            return isExist;
        }

        /// <summary>
        /// Returns a permutation of 1..len by retrying until an unused number appears. The shared
        /// list is cleared each call, so a previous result is overwritten. Len 0 gives an empty
        /// list.
        /// </summary>
        public List<int> createIntList(int len)
        {
         
            intList.Clear();

            int tempInt;
            for (int i = 0; i < len; i++)
            {
                tempInt = createRandom(1, len);
                // Only the first i entries are checked, which are those already added.
                while (isExistInList(tempInt, intList, i))
                {
                    
                    tempInt = createRandom(1, len);
                }
                intList.Add(tempInt);
            }
            for (int i = 0; i < len; i++)
            {
                Console.WriteLine(intList[i]);
            }
            return intList;
        }


    }
}
