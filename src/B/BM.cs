/*
 * Static helpers: a name-to-name lookup, version strings built from the executing assembly, a
 * password strength check, and two writers that each push six values into SyncContext.
 */
using b;
using System.Linq;
using System.Reflection;
using Venus.Common;

#nullable disable
namespace B
{
  internal class BM
  {
    private const string SpecialChars = "!@#$%^&*()";
    private const string UpperChars = "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
    private const string LowerChars = "abcdefghijklmnopqrstuvwxyz";
    private const string DigitChars = "1234567890";

    public static string A() => rl.BJG();

    /// <summary>
    /// Compares name against eight rl strings in order and returns the paired rl string for the
    /// first match; any other name is returned unchanged.
    /// </summary>
    public static string A(string name)
    {
      if (name == rl.BJH())
        return rl.YZ();
      if (name == rl.BJI())
        return rl.BJO();
      if (name == rl.BJJ())
        return rl.BJP();
      if (name == rl.BJK())
        return rl.BJQ();
      if (name == rl.BJL())
        return rl.BJR();
      if (name == rl.BJG())
        return rl.BJS();
      if (name == rl.BJM())
        return rl.BJT();
      if (name == rl.BJN())
        return rl.BJU();
      return name;
    }

    public static string B() => rl.YZ() + rl.BJV();

    public static string C() => Assembly.GetExecutingAssembly().GetName().Version.ToString(3);

    public static string D() => rl.BJW() + BM.C();

    /// <summary>
    /// Requires at least 8 characters and at least one character from each of four rl character
    /// sets. A null or 7-character password returns false before any set is checked.
    /// </summary>
    public static bool B(string password)
    {
      if (password == null || password.Length < 8)
        return false;
      if (!password.Any<char>(c => rl.EJL().Contains(c)))
        return false;
      if (!password.Any<char>(c => rl.EDH().Contains(c)))
        return false;
      return password.Any<char>(c => rl.EJM().Contains(c)) && password.Any<char>(c => rl.EJN().Contains(c));
    }

    /// <summary>
    /// Writes the six arguments under one set of rl keys, and B writes the same shape under a
    /// different set. Detail and note default to empty strings.
    /// </summary>
    public static void A(bool flag, int number, string text, int value, string detail = "", string note = "")
    {
      SyncContext.UpdateItem(rl.BJX(), flag);
      SyncContext.UpdateItem(rl.BJY(), number);
      SyncContext.UpdateItem(rl.BJZ(), text);
      SyncContext.UpdateItem(rl.BKA(), value);
      SyncContext.UpdateItem(rl.BKB(), detail);
      SyncContext.UpdateItem(rl.BKC(), note);
    }

    public static void B(bool flag, int number, string text, int value, string detail = "", string note = "")
    {
      SyncContext.UpdateItem(rl.BKD(), flag);
      SyncContext.UpdateItem(rl.BKE(), number);
      SyncContext.UpdateItem(rl.BKF(), text);
      SyncContext.UpdateItem(rl.BKG(), value);
      SyncContext.UpdateItem(rl.BKH(), detail);
      SyncContext.UpdateItem(rl.BKI(), note);
    }
  }
}
