/*
 * Checks the trial and licence logic of Protect by arranging the key file and registry state
 * before each call to CheckProtection. That state is set up through Protect's own MakeNewKeyFile
 * and WritePerminantSeed or, for an expired trial, by writing the encrypted key file directly.
 * NewProtect gives every test an instance with all parameters set and a 30-day allowance, tied to
 * the test's unique name. The last tests cover the static count value, the e-mail black list and
 * in-house registration.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using Microsoft.Win32;
using zalrador.protect;
using Xunit;

/// <summary>
/// Each test has a key file and a product registry key of its own, removed afterwards.
/// </summary>
public class ProtectTests : IDisposable
{
    private const string Key = "k3yB0x!7";
    private const string IV = "1v3ctor9";
    private readonly string _name = "ProtectTests" + Guid.NewGuid().ToString("N");
    private readonly string _keyFile;

    public ProtectTests()
    {
        string folder = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
        Directory.CreateDirectory(folder);
        // Joined with a backslash by hand, so the path has the Windows form. Dispose deletes the
        // file whether or not a test created it.
        _keyFile = folder + @"\" + _name;
    }

    public void Dispose()
    {
        File.Delete(_keyFile);
        // The false argument makes the delete do nothing for tests that never wrote to the
        // registry.
        Registry.CurrentUser.DeleteSubKeyTree(@"Software\BraroMex\" + _name, false);
    }

    private Protect NewProtect(string key)
    {
        Protect protect = new Protect();
        protect.Key = key;
        protect.IV = IV;
        protect.KeyName = _name;
        protect.Allowance = 30;
        protect.ProductCode = _name;
        return protect;
    }

    [Fact]
    public void MissingParameters_Throw()
    {
        Protect protect = new Protect();
        protect.Key = Key;
        protect.IV = IV;
        protect.KeyName = _name;
        // Key, IV and KeyName alone are not enough: with Allowance and ProductCode unset, the
        // check throws instead of returning a status.
        Assert.Throws<NotAllParametersSpecifiedException>(() => protect.CheckProtection());
    }

    [Fact]
    public void NoKeyFile_IsErrorFindingKey()
    {
        Assert.Equal(Protect.ProtectionStatus.ErrorFindingKey, NewProtect(Key).CheckProtection());
    }

    [Fact]
    public void KeyFileUnreadableWithTheKeyGiven_IsErrorProcessingKey()
    {
        NewProtect(Key).MakeNewKeyFile();
        // A file made with one key but read with another is a processing error, a status distinct
        // from the missing-file case above.
        Assert.Equal(Protect.ProtectionStatus.ErrorProcessingKey, NewProtect("otherkey").CheckProtection());
    }

    [Fact]
    public void NewKeyFile_StartsTheTrial()
    {
        Protect protect = NewProtect(Key);
        protect.MakeNewKeyFile();
        Assert.Equal(Protect.ProtectionStatus.TrialPeriodRunning, protect.CheckProtection());
        // A file made today with an allowance of 30 leaves all 30 days.
        Assert.Equal(30, protect.GetDaysRemaining());
    }

    [Fact]
    public void KeyFileDatedPastTheAllowance_ExpiresTheTrialForGood()
    {
        DESCryptoServiceProvider des = new DESCryptoServiceProvider();
        // The key and IV strings are 8 ASCII characters each, the byte length DES takes. The date
        // is written as DateTime.ToString gives it in the current culture.
        using (FileStream file = new FileStream(_keyFile, FileMode.Create))
        using (CryptoStream crypto = new CryptoStream(file, des.CreateEncryptor(Encoding.ASCII.GetBytes(Key), Encoding.ASCII.GetBytes(IV)), CryptoStreamMode.Write))
        {
            byte[] date = Encoding.ASCII.GetBytes(DateTime.Today.AddDays(-31).ToString());
            crypto.Write(date, 0, date.Length);
        }
        // Leaving the using blocks closed the CryptoStream before the file, flushing its final
        // block, so the key file is complete before it is checked.
        Protect protect = NewProtect(Key);
        // A date 31 days old against an allowance of 30 is past the end. Making a new key file
        // afterwards does not bring the trial back.
        Assert.Equal(Protect.ProtectionStatus.TrialExpired, protect.CheckProtection());
        protect.MakeNewKeyFile();
        Assert.Equal(Protect.ProtectionStatus.TrialExpired, protect.CheckProtection());
    }

    [Fact]
    public void Purchase_IsLicenced_UnlessTheEMailIsBlackListed()
    {
        Protect protect = NewProtect(Key);
        protect.WritePerminantSeed("buyer@mail.example");
        Assert.Equal(Protect.ProtectionStatus.Licenced, protect.CheckProtection());
        protect.WritePerminantSeed("Blocked.User@mail.example");
        // The next check follows the later seed, and a black-listed address gives its own status
        // rather than Licenced.
        Assert.Equal(Protect.ProtectionStatus.EMailBlackList, protect.CheckProtection());
    }

    [Fact]
    public void CountValue_ReadsBack()
    {
        NewProtect(Key);
        Protect.SetCountValue(42);
        Assert.Equal(42, Protect.GetCountValue());
    }

    [Fact]
    public void BlackList_IgnoresCaseAndSurroundingSpaces()
    {
        // The address is matched after trimming and with case ignored, so the padded upper-case
        // form is still found.
        Assert.True(BlackList.IsBlackListed("  BLOCKED.GROUP@crew.example "));
        Assert.False(BlackList.IsBlackListed("buyer@mail.example"));
    }

    [Fact]
    public void RegisterInHouse_AnswersNotRegistered()
    {
        Assert.False(KRMRegistration.RegisterInHouse(false, IntPtr.Zero));
    }
}
