/*
 * Abstract base whose subclasses supply asynchronous operations that fetch NV records (the current
 * one, by id, or as lists) and accept string pairs or triples keyed by a config or chat id.
 */
using N;

#nullable disable
namespace B
{
  internal abstract class BI
  {
    public abstract System.Threading.Tasks.Task A();

    /// <summary>
    /// The default calls A(false) and then B() on the object from BH.A(). It completes
    /// synchronously because the only awaited task is already done, and subclasses may override it.
    /// </summary>
    public virtual async System.Threading.Tasks.Task B()
    {
      BH.A().A(false);
      BH.A().B();
      await System.Threading.Tasks.Task.CompletedTask;
    }

    public abstract System.Threading.Tasks.Task<NV> C();

    public abstract System.Threading.Tasks.Task<System.Collections.Generic.List<NV>> A(
      bool allAccounts = true);

    public abstract System.Threading.Tasks.Task<System.Collections.Generic.List<NV>> B(
      bool allAccounts = true);

    public abstract System.Threading.Tasks.Task<NV> A(string _id);

    public abstract System.Threading.Tasks.Task A(string config, string values);

    public abstract System.Threading.Tasks.Task B(string chatId, string values);

    public abstract System.Threading.Tasks.Task C(string chatId, string values);

    public abstract System.Threading.Tasks.Task D(string chatId, string values);

    public abstract System.Threading.Tasks.Task A(
      string config,
      string key,
      string values);
  }
}
