using System;

namespace zalrador.protect
{
  /// <summary>
  /// Black list of eMail addresses not allowed to register for DRM
  /// </summary>
  public class BlackList
  {
    private static string[] RegistrationList = new string [] { "blocked.user@mail.example" , "blocked.group@crew.example"};

    public static bool IsBlackListed(string email)
    {
      foreach (string mail in RegistrationList)
      {
        // Case-insensitive. The given address is trimmed but list entries are not. A null email
        // throws.
        if (mail.ToUpper().Equals(email.Trim().ToUpper())) return true;
      }
      return false;
    }
  }
}
