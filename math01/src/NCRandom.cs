/*
 * Builds a random ordering of 1..len: createIntList draws each value with createRandom and redraws
 * while isExistInList finds it among earlier entries, then prints the list. It returns the shared
 * intList field, so the next call clears and refills that same list.
 */
using System;
using System.Collections.Generic;

namespace math01
{
    class NCRandom
    {
        //创建一个随机对象
        private Random rand = new Random();

        //存储临时生成的随机数
        private List<int> intList = new List<int>();

        public NCRandom() {

        }

        //生成min到max之间的随机整数
        public int createRandom(int min, int max) {
            // Next excludes its upper bound, so max+1 lets max be drawn; (1,3) yields 1, 2 or 3.
            return rand.Next(min, max+1);
        }

        //判断tempInt是否已经存在于tempIntList[len]中
        public Boolean isExistInList(int tempInt, List<int> tempIntList, int tempLen)
        {
            Boolean isExist = false;
            // Only the first tempLen entries are compared.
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

        //生成一个不重复的长度为len的随机数组
        public List<int> createIntList(int len)
        {
            intList.Clear();
            int tempInt;
            for (int i = 0; i < len; i++)
            {

                tempInt = createRandom(1, len);
                // With len=3 and 1, 2 taken, only a draw of 3 ends this loop.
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
