/*
 * Extends BL with a selection flag and a list of BJ entries that can be searched by key.
 */
using B;
using System.Collections.Generic;
using System.Linq;
using b;

#nullable disable
namespace N
{
  internal class NV : BL
  {
    private bool selected;
    private List<BJ> items = new List<BJ>();

    public NV()
    {
    }

    /// <summary>
    /// Copies the nine string properties from source; KAZ keeps its default of false.
    /// </summary>
    public NV(BL source)
    {
      this.KAQ = source.KAQ;
      this.KAR = source.KAR;
      this.KAS = source.KAS;
      this.KAT = source.KAT;
      this.KAU = source.KAU;
      this.KAV = source.KAV;
      this.KAW = source.KAW;
      this.KAX = source.KAX;
      this.KAY = source.KAY;
    }

    public bool A() => this.selected;

    public void A(bool value) => this.selected = value;

    public string B() => this.A() ? rl.EJK() : rl.BF();

    public List<BJ> C() => this.items;

    public void A(List<BJ> value) => this.items = value;

    /// <summary>
    /// Takes the first entry whose KAN equals key. Result keeps its passed-in value when no entry
    /// matches or that entry's KAP is null.
    /// </summary>
    public void A(string key, ref string result)
    {
      string found = this.C().FirstOrDefault<BJ>(item => item.KAN == key)?.KAP;
      if (found == null)
        return;
      result = found;
    }
  }
}
