/*
 * A serializable holder for one password string, exposed through Password01. The parameterless
 * constructor leaves it null.
 */
using System;

namespace math01
{
	[SerializableAttribute()]
	class  Passward
	{
		private string password01;
					
		public Passward()
		{
		}
    
        public Passward(string _password01)
        {

            this.password01 = _password01;
         }
		public String Password01
		{
			get
			{
				return password01;
			}

			set
			{
				password01 = value;
			}
		}
	 
	}
}
