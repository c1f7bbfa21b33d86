/*
 * One history entry held in logsList: level name, date, period and reward item, all stored as
 * strings, plus an IsUsed flag. The form's history screen shows these five values in grid columns
 * 1 to 5.
 */
using System;

namespace math01
{
	/// <summary>
	/// Summary description for Logs.
	/// </summary>
	 [Serializable]
	class logs
	{
		/// <summary>
		/// If entries are saved through a formatter that honours [Serializable], such as
		/// BinaryFormatter, these private field names become part of the stored data.
		/// </summary>
		string date01;
		string levelName;
		string period;
		string rewardItem;
        bool isUsed;

		public logs()
		{
		}
        public logs(String _date01, String _levelName, String _period, String _rewardItem)
        {
            date01=_date01;
            levelName=_levelName;
            period=_period;
            rewardItem=_rewardItem;
            // The four-argument constructor always starts the entry with IsUsed false; the
            // five-argument one takes the flag from the caller.
            isUsed = false;
        }
        public logs(String _date01, String _levelName, String _period, String _rewardItem,bool _isUsed)
        {
            date01=_date01;
            levelName=_levelName;
            period=_period;
            rewardItem=_rewardItem;
            isUsed=_isUsed;
        }
        public String Date01
        {
             get
            {
                return date01;
            }

            set
            {
                date01 = value;
            }
        }
         public String LevelName
        {
             get
            {
                return levelName;
            }

            set
            {
                levelName = value;
            }
        }
         public String Period
         {
             get
             {
                 return period;
             }

             set
             {
                 period = value;
             }
         }

        public String RewardItem
        {
            get
            {
                return rewardItem;
            }

            set
            {
                rewardItem = value;
            }
        }

        public bool IsUsed
        {
            get
            {
                return isUsed;
            }

            set
            {
                isUsed = value;
            }
        }
	}
}
