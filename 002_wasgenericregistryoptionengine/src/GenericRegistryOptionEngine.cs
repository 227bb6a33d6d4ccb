namespace was.genericregistryoptionengine
{
	using System;
	using Microsoft.Win32;
	using System.Security.Permissions;
	using System.Collections;
	/// <summary>
	/// GenericRegistryOptionEngine
	/// </summary>
	public class GenericRegistryOptionEngine
	{
		/// <summary>
		/// Name of the product whose configuration options we wish to read or set
		/// </summary>
		public string ProductName 
		{
			set	
			{
				_productName = value;
			}
		}

		/// <summary>
		/// Registry Permission to access HKEY_CURRENT_USER/Software
		/// </summary>
		private RegistryPermission _regPermission;
	
		/// <summary>
		/// Registry Permission to access HKEY_CURRENT_USER/Software/BraroMex
		/// </summary>
		private RegistryPermission _regPermission2;
	
		private string _productName;

		/// <summary>
		/// This method defines the PreAmble to any Registry Interaction.  All code that wants to interact with the
		/// Application's specifi Registry Key Should call this method.
		/// </summary>
		/// <returns></returns>
		private RegistryKey RegistryPreAmble()
		{		
			_regPermission = new RegistryPermission(RegistryPermissionAccess.AllAccess,
				@"HKEY_CURRENT_USER\Software");
			RegistryKey swkey = Registry.CurrentUser.OpenSubKey("Software",true);
			ArrayList swkeyNames = new ArrayList(swkey.GetSubKeyNames());	
			// Each key is opened from the one above it, which is closed once the child is open.
			RegistryKey parentKey = swkey;
			try
			{
				// Membership is tested against the listed names with exact, case-sensitive string
				// matching, while registry key names are case-insensitive; a differently cased
				// folder takes the OpenSubKey path only when the case matches.
				if (!swkeyNames.Contains("BraroMex"))
				{
					swkey = swkey.CreateSubKey("BraroMex");
				}
				else
				{
					swkey = swkey.OpenSubKey("BraroMex",true);
				}
			}
			catch(Exception)
			{
				// A failure reaches the caller, so nothing is read from or written to
				// HKCU\Software itself instead of the product folder.
				swkey.Close();
				throw;
			}
			parentKey.Close();
			_regPermission2 = new RegistryPermission(RegistryPermissionAccess.AllAccess,
				@"HKEY_CURRENT_USER\Software\BraroMex");	
			try
			{
				swkeyNames.Clear();
				swkeyNames.AddRange(swkey.GetSubKeyNames());
				// An empty or unset product name is replaced once and kept, so later calls reuse
				// "Generic".
				if (string.IsNullOrEmpty(_productName))
				{
					_productName = "Generic";
				}
				parentKey = swkey;
				if (!swkeyNames.Contains(_productName))
				{
					// CreateSubKey opens the key if it already exists, so a name that differs only
					// by case still resolves to that key.
					swkey = swkey.CreateSubKey(_productName);
				}
				else
				{
					swkey = swkey.OpenSubKey(_productName,true);
				}	
			}
			catch(Exception)
			{
				swkey.Close();
				throw;
			}
			parentKey.Close();
			return swkey;
		}

		/// <summary>
		/// This public method accepts a key name and returns the associated value from the specified Application's key
		/// in the registry.
		/// </summary>
		/// <param name="keyname"></param>
		/// <returns>registry value</returns>
		public object readKeyValue (string keyname)
		{
			RegistryKey welnovexkey = RegistryPreAmble();
			string[] keyValueNames = welnovexkey.GetValueNames();
			foreach (string value in keyValueNames)
			{
				// The value-name match is exact and case-sensitive; a name differing only by case
				// returns null.
				if (value == keyname)
				{
					object keyValue = welnovexkey.GetValue(keyname);
					welnovexkey.Close();
					return keyValue;
				}
			}
			welnovexkey.Close();
			return null;			
		}

		/// <summary>
		/// This public method accepts a key name and value, and sets this key in the specified application's
		/// registry key.
		/// </summary>
		/// <param name="keyname"></param>
		/// <param name="value"></param>
		public void setKeyValue (string keyname, object value)
		{
			RegistryKey welnovexkey = RegistryPreAmble();
			// SetValue infers the registry value kind from the runtime type of value.
			welnovexkey.SetValue(keyname, value);
			welnovexkey.Close();
		}
	}
}
