/*
 * Holds three strings exposed through getter and setter method pairs, plus RU, stamped with local
 * time when the instance is created.
 */
using System;

#nullable disable
namespace B
{
  internal class BK
  {
    public string RR;

    public string RS;

    public string RT;

    public string A() => this.RR;

    public void A(string value) => this.RR = value;

    public string B() => this.RS;

    public void B(string value) => this.RS = value;

    public string C() => this.RT;

    public void C(string value) => this.RT = value;

    public DateTime RU = DateTime.Now;
  }
}
