/*
 * Serializable pair of strings for a level and its reward item, both exposed as plain properties;
 * the parameterless constructor leaves them null.
 */
using System;

namespace math01
{
    /// <summary>
    /// 存储玩家每关完成后的奖励的道具
    /// </summary>
    [Serializable]
    class LevelRewardItems
    {
        private String level01;

        private String rewardItem01;

        public LevelRewardItems() {

        }
        public LevelRewardItems(String _level01, String _rewardItem01) {
            this.level01 = _level01;
            this.rewardItem01 = _rewardItem01;
        }
        public String Level01 {
            get { return this.level01; }
            set { this.level01 = value; }

        }
        public String RewardItem01 {
            get { return this.rewardItem01; }
            set { this.rewardItem01 = value; }

        }

    }
}
