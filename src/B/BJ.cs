/*
 * Three strings; NV.A(string, ref string) matches on KAN and returns KAP.
 */
#nullable disable
namespace B
{
  internal class BJ
  {
    public string KAN { get; set; }

    public string KAO { get; set; }

    public string KAP { get; set; }
  }
}
