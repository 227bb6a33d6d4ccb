/*
 * Reports whether a product is in its trial period, licensed or expired, using a DES-encrypted key
 * file in the user's local application data folder and values under a per-product registry key of
 * the current user. Callers set Key, IV, KeyName and Allowance, and optionally ProductCode, before
 * calling CheckProtection, which throws if any are missing. The key file holds either a start date
 * or a purchase marker followed by a user id; WritePerminantSeed writes the marker form, and the
 * seeding methods write dates or placeholder text. An expired trial leaves a "calibration"
 * registry value, so later checks report expiry whatever the file says. The static SetCountValue
 * and GetCountValue keep a counter under the same registry key.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Security.Permissions;
using System.Collections;
using Microsoft.Win32;



namespace zalrador.protect
{

	/// <summary>
	/// Trial period and licence protection.
	/// </summary>
  public class Protect
	{

    /// <summary>
    /// The ASCII bytes of _key and _IV become the DES key and IV, so each string must encode to 8
    /// bytes. Otherwise setting Key or IV throws, which ReadKeyFile turns into null and WriteToSeed
    /// swallows.
    /// </summary>
    private string _key;
    private string _IV;
    private string _keyName;
    private string _keyPath;
    /// <summary>
    /// _allowance is the trial length in days, and 0 counts as not set.
    /// </summary>
    private int _allowance;
    private static RegistryPermission _regPermission;
    private NotAllParametersSpecifiedException _notAllParametersSpecifiedException;

    /// <summary>
    /// _productCode is static, so a value set through any instance also picks the registry key for
    /// every other instance and for the static counter methods.
    /// </summary>
    private static string _productCode = null;

    // Starts the key file of a purchase; the buyer's user id follows it.
    private const string PurchaseMarker = "licence has been purchased,";

    public enum ProtectionStatus
    {
      TrialPeriodRunning,
      TrialExpired,
      Licenced,
      ErrorFindingKey,
      ErrorProcessingKey,
      EMailBlackList
    }

    public string KeyName
    {
      set { _keyName = value; }
    }

    public string Key
    {
      set { _key = value; }
    }

    public string IV
    {
      set { _IV = value; }
    }

    public int Allowance
    {
      set { _allowance = value; }
    }

    public string ProductCode
    {
        set { _productCode = value; }
    }


		public Protect()
		{
			
      _keyPath = System.Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
      _notAllParametersSpecifiedException = new NotAllParametersSpecifiedException();
		}


    /// <summary>
    /// The order matters: a purchase marker is checked before the registry expiry mark, so a
    /// licence still wins after a trial has been marked expired. Any other text is treated as the
    /// start date.
    /// </summary>
    public ProtectionStatus CheckProtection()
    {
    
      if( _key == null || _IV == null || _keyName == null  || _allowance == 0)
      {
        throw _notAllParametersSpecifiedException;
      }

      if(!File.Exists(_keyPath + @"\" + _keyName))
        return ProtectionStatus.ErrorFindingKey;

      string keyText = ReadKeyFile();
      if(keyText == null)
        return ProtectionStatus.ErrorProcessingKey;

      if(keyText.StartsWith(PurchaseMarker))
      {
        // The user id is everything after the marker, and BlackList compares it after trimming and
        // uppercasing both sides.
        string userID = keyText.Substring(PurchaseMarker.Length);
        return BlackList.IsBlackListed(userID) ? ProtectionStatus.EMailBlackList : ProtectionStatus.Licenced;
      }

      if(RegistryExpiredMarker())
        return ProtectionStatus.TrialExpired;

      if(CheckAllowance(keyText))
        return ProtectionStatus.TrialPeriodRunning;

      // Once the allowance has passed, the registry mark makes later calls return TrialExpired at
      // the earlier check, even if the key file is rewritten.
      MarkExpiredInReg();
      return ProtectionStatus.TrialExpired;

    }
    
    
    /*
    * private string ReadKeyFile()
    * Opens the encrypted key file in the local application data folder, decrypts it,
    * and returns the string in it.
    */
    private string ReadKeyFile()
    {
      
      // Any failure returns null, whether the file is missing, the key or IV has the wrong size,
      // or a wrong key causes a padding error.
      FileStream fsEncrypted = null;
      StreamReader readTextStream = null;

      string fromFile ="";
      try
      {
        
        fsEncrypted = new FileStream(_keyPath + @"\" + _keyName,
                                               FileMode.Open, 
                                               FileAccess.Read);

        
        DESCryptoServiceProvider desProvider = new DESCryptoServiceProvider();
        desProvider.Key = System.Text.Encoding.ASCII.GetBytes(_key);
        desProvider.IV =  System.Text.Encoding.ASCII.GetBytes(_IV);
        
        CryptoStream cryptostreamDecr = new CryptoStream(fsEncrypted,
            desProvider.CreateDecryptor(),
            CryptoStreamMode.Read);
        
        readTextStream = new StreamReader(cryptostreamDecr);
        
        fromFile = readTextStream.ReadToEnd();
      }
      catch(Exception )
      {
        return null;
      }
      finally
      {
        try
        {
          if(readTextStream != null)
            readTextStream.Close();
          if(fsEncrypted != null)
            fsEncrypted.Close();
        }
        catch(Exception )
        {
        }
      }
      return fromFile;
    }
    
    /// <summary>
    /// Returns without writing when the key file does not exist; otherwise it writes
    /// DateTime.Today.ToString(). CheckAllowance parses that text with Convert.ToDateTime, so
    /// writing and reading both use the current culture.
    /// </summary>
    private void SeedKeyFile()
    {
      try
      {
     
        if(!File.Exists(_keyPath + @"\" + _keyName))
          return;
        
        File.Delete(_keyPath + @"\_keyName" ); 
       }
      catch( Exception )
      {
        return;
      }
      
      WriteToSeed(DateTime.Today.ToString());
    }

    /// <summary>
    /// The text written is not a date, so the next CheckAllowance takes its catch path.
    /// </summary>
    public void MakeNewKeyFile()
    {
      try
      {
        if(File.Exists(_keyPath + @"\" + _keyName))
          File.Delete(_keyPath + @"\" + _keyName); 
      }
      catch( Exception )
      {
        return;
      }

      WriteToSeed("new key file" );
    }
    
    /// <summary>
    /// Returns true while today is earlier than the start date plus the allowance: with 30 days,
    /// that holds from day 0 through day 29 and fails on day 30. Text that does not parse as a date
    /// makes it rewrite the file and return true.
    /// </summary>
    private bool CheckAllowance(string dateString)
    {
      try
      {
        DateTime installedDate = Convert.ToDateTime(dateString);
        DateTime currentDate = DateTime.Today;
        DateTime expireDate = installedDate.AddDays(_allowance);

        if(currentDate.CompareTo(expireDate) < 0 )
          return true;
        else
          return false;
      }
      catch(Exception)
      {
        MakeNewKeyFile();
        SeedKeyFile();
        return true;
      }
    }
    
    /// <summary>
    /// Replaces the file with the marker followed by the user id, and also stores the user id as
    /// "UserId" in the registry.
    /// </summary>
    public void WritePerminantSeed(string userID)
    {
      if(File.Exists(_keyPath + @"\" + _keyName))
        File.Delete(_keyPath + @"\" + _keyName);
      
      WriteToSeed(PurchaseMarker + userID);

     
      putUserIDInRegistry(userID);
    }
    
    /// <summary>
    /// FileMode.Create truncates any existing file. Errors are swallowed, so the caller cannot tell
    /// whether the write succeeded.
    /// </summary>
    private void WriteToSeed(string text)
    {
      
      CryptoStream cs = null;
      FileStream fsEncrypted=null;
      try
      {
        fsEncrypted = new FileStream(_keyPath + @"\" + _keyName,
                                               FileMode.Create,
                                               FileAccess.Write );
        
        DESCryptoServiceProvider desProvider = new DESCryptoServiceProvider();
        
        desProvider.Key = System.Text.Encoding.ASCII.GetBytes(_key);
        desProvider.IV =  System.Text.Encoding.ASCII.GetBytes(_IV);
        
        cs = new CryptoStream(fsEncrypted, desProvider.CreateEncryptor(), CryptoStreamMode.Write); 
        
        Byte[] bearr = System.Text.Encoding.ASCII.GetBytes(text);
        
        cs.Write(bearr,0,bearr.Length); 
        
      }
      catch(Exception)
      {
	      
      }
      finally
      {
	      try
	      {
		      // Closing the CryptoStream writes the final padded DES block, without which the file
		      // could not be decrypted.
		      if(cs != null)
		      {
			      cs.Flush();
			      cs.Close();
		      }
		      if(fsEncrypted != null)
			      fsEncrypted.Close();
	      }
	      catch(Exception)
	      {
	      }
      }
      
      return ;
    }

    /// <summary>
    /// Returns 0 when the file cannot be read and 10 when its text is not a date, such as the
    /// purchase marker text. After expiry the result is negative; with a 30-day allowance and today
    /// 12 days after the start, it returns 18.
    /// </summary>
    public int GetDaysRemaining()
    {
      string dateString = ReadKeyFile();
      if(dateString == null)
	      return 0;

      DateTime installedDate;
      
      try
      {
        installedDate = Convert.ToDateTime(dateString);
      }
      catch(Exception)
      {
	      return 10; //default
      }

      DateTime expireDate = installedDate.AddDays(_allowance);
      
      DateTime currentDate = DateTime.Today;
      
      TimeSpan remainder = TimeSpan.FromTicks(expireDate.Ticks - currentDate.Ticks);

      Console.WriteLine("Installed Date:" + installedDate.ToShortDateString() + " Allowance:" + _allowance.ToString() );
      Console.WriteLine("Expire Date:" + expireDate.ToShortDateString());
      Console.WriteLine("Current Date:" + currentDate.ToShortDateString() + " Remaining Allowance:" + remainder.Days.ToString());	
      
      
      return remainder.Days;
    }

      /*
      * Registry values are kept under the key
      *
      * HKEY_CURRENT_USER\Software\BraroMex\{productCode}
      *
      * A "calibration" value marks the product as expired.
      */

    private static RegistryKey RegistryPreAmble()
    {
        
        // Opens or creates Software, then a vendor subkey, then the product subkey under the
        // current user, all writable, checking the existing subkey names to choose Open or Create.
        // If either step throws, it returns the writable Software key itself, so values would then
        // be read from and written there.
        _regPermission = new RegistryPermission( RegistryPermissionAccess.AllAccess,
                                                    @"HKEY_CURRENT_USER\Software"
                                                );
      
        _regPermission.AddPathList(RegistryPermissionAccess.AllAccess,
                                    @"HKEY_CURRENT_USER\Software\BraroMex"
                                );

        
        
        //Create our vendor sub key - or open it if it already exists
        RegistryKey rk1 = Registry.CurrentUser.OpenSubKey("Software",true);
        
        ArrayList alsubKeys = new ArrayList();
        try
        {
          if(rk1.SubKeyCount > 0)
          {
            alsubKeys.AddRange(rk1.GetSubKeyNames());
            if(!alsubKeys.Contains("BraroMex"))
              rk1 = rk1.CreateSubKey("BraroMex");
            else
              rk1 = rk1.OpenSubKey("BraroMex",true);
          }
          else
            rk1 = rk1.CreateSubKey("BraroMex");
        }
        catch(Exception)
        {
          rk1 = Registry.CurrentUser.OpenSubKey("Software",true);
          return rk1;
        }
        try
        {
          alsubKeys.Clear();
          // Falls back to a fixed product name when ProductCode was never set.
          if(_productCode == null)
            _productCode = "ipodcopy";


          if(rk1.SubKeyCount > 0)
          {
            alsubKeys.AddRange(rk1.GetSubKeyNames());
            if( !(alsubKeys.Contains(_productCode)))
                rk1 = rk1.CreateSubKey(_productCode);
            else
                rk1 = rk1.OpenSubKey(_productCode,true);
          }
          else
            rk1 = rk1.CreateSubKey(_productCode);
        }
        catch(Exception )
        {
          rk1 = Registry.CurrentUser.OpenSubKey("Software",true);
          return  rk1;
        }
        return rk1;
    }

    private void MarkExpiredInReg()
    {
        try
        {
            //Open software subkey to assure it exists
            RegistryKey reg = RegistryPreAmble();
            // Only the value's name is checked later, so the data stored here has no meaning of
            // its own.
            reg.SetValue("calibration","100");
            reg.Close();
        }
        catch(Exception)
        {
          
        }
    }

    //check for existence of expired registry key
    private bool RegistryExpiredMarker()
    {
        try
        {
            //Open software subkey to assure it exists
            RegistryKey reg = RegistryPreAmble();
            
            string[] names = reg.GetValueNames();
            foreach(string mark in names)
                if(mark == "calibration")
                    return true;
        }
        catch(Exception)
        {
            
        }

        return false;
    }

    private void putUserIDInRegistry(string userID)
    {
        try
        {
            RegistryKey reg = RegistryPreAmble();
            reg.SetValue("UserId",userID);
            reg.Close();
        }
        catch(Exception )
        {
        }   
    }

    /// <summary>
    /// There is no try block, so registry failures reach the caller. SetValue without a value kind
    /// stores a long as its string form, which is why GetCountValue casts the value it reads to
    /// string.
    /// </summary>
    public static void SetCountValue(long count)
    {
        RegistryKey reg = RegistryPreAmble();
       
        reg.SetValue("c_calibration", count);
        reg.Close();
    }
 

    /// <summary>
    /// Returns 0 when the value is absent or when any step throws.
    /// </summary>
    public static long GetCountValue()
    {
        
        //Open software subkey to assure it exists
        try
        {
            RegistryKey reg = RegistryPreAmble();
            string[] names = reg.GetValueNames();
            foreach(string found in names)
                if(found == "c_calibration")
                    return Convert.ToInt64(((string)(reg.GetValue("c_calibration"))));
        }
        catch(Exception e)
        {
            Console.WriteLine("Exception in GetCountValue() - will return 0 \r\n " + e.ToString());
        }

        return 0;
    }

	}

}
