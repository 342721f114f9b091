/*
 * Holds nine string properties and one bool, KAZ; NV derives from it, and its copy constructor
 * copies only the strings.
 */
#nullable disable
namespace B
{
  internal class BL
  {
    public string KAQ { get; set; }

    public string KAR { get; set; }

    public string KAS { get; set; }

    public string KAT { get; set; }

    public string KAU { get; set; }

    public string KAV { get; set; }

    public string KAW { get; set; }

    public string KAX { get; set; }

    public string KAY { get; set; }

    public bool KAZ { get; set; }
  }
}
