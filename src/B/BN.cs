/*
 * Process-wide singleton that carries a text value, two flags, three lookup delegates and two
 * handler lists, so one side can register callbacks and another can invoke them. Handlers are
 * added and removed with lock-free compare-and-swap loops. They are raised through a local copy,
 * so a concurrent removal cannot null the delegate between the check and the call.
 */
using C;
using P;
using System;
using System.Collections.Generic;

#nullable disable
namespace B
{
  internal class BN
  {
    /// <summary>
    /// Created eagerly; after A(BN) replaces it, A() returns the new object.
    /// </summary>
    private static BN instance = new BN();
    private string text;
    private bool firstFlag;
    private bool secondFlag;
    public Func<int, List<PB>> SN;
    public Func<string, List<CO>> SO;
    public Func<string, List<CO>> SP;
    private Action<PB, long> itemHandler;
    private Action<DateTime> timeHandler;

    private BN()
    {
    }

    public static BN A() => BN.instance;

    public static void A(BN value) => BN.instance = value;

    public string B() => this.text;

    public void A(string value) => this.text = value;

    public bool C() => this.firstFlag;

    public void A(bool value) => this.firstFlag = value;

    public bool D() => this.secondFlag;

    public void B(bool value) => this.secondFlag = value;

    /// <summary>
    /// Builds the combined delegate from the value it read, then swaps it in only if the field
    /// still holds that value. If another thread changed the field, the loop retries with the newer
    /// value, so no registration is lost.
    /// </summary>
    public void A(Action<PB, long> handler)
    {
      Action<PB, long> current = this.itemHandler;
      while (true)
      {
        Action<PB, long> expected = current;
        Action<PB, long> combined = (Action<PB, long>) Delegate.Combine(expected, handler);
        current = System.Threading.Interlocked.CompareExchange(ref this.itemHandler, combined, expected);
        if ((object) current == (object) expected)
          break;
      }
    }

    /// <summary>
    /// Uses the same retry loop as adding; removing a handler that was never added leaves the list
    /// unchanged.
    /// </summary>
    public void B(Action<PB, long> handler)
    {
      Action<PB, long> current = this.itemHandler;
      while (true)
      {
        Action<PB, long> expected = current;
        Action<PB, long> remaining = (Action<PB, long>) Delegate.Remove(expected, handler);
        current = System.Threading.Interlocked.CompareExchange(ref this.itemHandler, remaining, expected);
        if ((object) current == (object) expected)
          break;
      }
    }

    public void A(Action<DateTime> handler)
    {
      Action<DateTime> current = this.timeHandler;
      while (true)
      {
        Action<DateTime> expected = current;
        Action<DateTime> combined = (Action<DateTime>) Delegate.Combine(expected, handler);
        current = System.Threading.Interlocked.CompareExchange(ref this.timeHandler, combined, expected);
        if ((object) current == (object) expected)
          break;
      }
    }

    public void B(Action<DateTime> handler)
    {
      Action<DateTime> current = this.timeHandler;
      while (true)
      {
        Action<DateTime> expected = current;
        Action<DateTime> remaining = (Action<DateTime>) Delegate.Remove(expected, handler);
        current = System.Threading.Interlocked.CompareExchange(ref this.timeHandler, remaining, expected);
        if ((object) current == (object) expected)
          break;
      }
    }

    /// <summary>
    /// Unlike B and C, this returns null rather than an empty list when SN is unset.
    /// </summary>
    public List<PB> A(int value)
    {
      Func<int, List<PB>> sn = this.SN;
      return sn == null ? (List<PB>) null : sn(value);
    }

    public void A(PB item, long value)
    {
      Action<PB, long> handler = this.itemHandler;
      if (handler == null)
        return;
      handler(item, value);
    }

    public void A(DateTime time)
    {
      Action<DateTime> handler = this.timeHandler;
      if (handler == null)
        return;
      handler(time);
    }

    /// <summary>
    /// Returns an empty list both when SO is unset and when SO returns null.
    /// </summary>
    public List<CO> B(string value) => this.SO?.Invoke(value) ?? new List<CO>();

    public List<CO> C(string value) => this.SP?.Invoke(value) ?? new List<CO>();
  }
}
