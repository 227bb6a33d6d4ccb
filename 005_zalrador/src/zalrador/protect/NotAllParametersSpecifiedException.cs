using System;
namespace zalrador.protect
{

	/// <summary>
	/// Summary description for NotAllParametersSpecified.
	/// </summary>
	public class NotAllParametersSpecifiedException : Exception
    {
		/// <summary>
		/// Thrown by Protect.CheckProtection when the key, IV, key name or allowance is unset.
		/// </summary>
		public NotAllParametersSpecifiedException()
		{
		}
	}
}
