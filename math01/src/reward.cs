/*
 * A serializable wrapper around one list of reward strings. The constructor stores the caller's
 * list itself, so later changes to that list show here.
 */
using System;
using System.Collections.Generic;

namespace math01
{
	[SerializableAttribute()]
	class  Reward
	{
		private List<string> reward01;
					
		public Reward()
		{
		}
    
        public Reward(List<string> _reward01)
        {

            this.reward01 = _reward01;
         }
		public  List<string> Reward01
		{
			get
			{
				return reward01;
			}

			set
			{
				reward01 = value;
			}
		}
	 
	}
}
