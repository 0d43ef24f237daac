/*
 * Lists, in lowercase, the device names Windows reserves and will not accept as file names.
 */
namespace Business
{
  public class ReservedFileNames
  {
    public static string[] ReservedNames = new string[] {
    "con", "prn", "aux", "nul",
    "com1", "com2", "com3", "com4", "com5", "com6", "com7", "com8", "com9",
    "lpt1", "lpt2", "lpt3", "lpt4", "lpt5", "lpt6", "lpt7", "lpt8", "lpt9"
  };
  }
}
