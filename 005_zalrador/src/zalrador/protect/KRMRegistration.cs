using System;
namespace zalrador.protect
{
	/// <summary>
	/// Summary description for KRMRegistration.
	/// </summary>
	public class KRMRegistration
	{
		public KRMRegistration()
		{
		}

        /// <summary>
        /// Always returns false, whatever the arguments are.
        /// </summary>
        public static bool RegisterInHouse(bool upversion, IntPtr handle)
        {
            return false;
        }

	}
}
