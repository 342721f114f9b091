/*
 * Gives the current time as UTC moved forward a fixed eight hours.
 */
namespace A {
    internal partial class B {
        public static System.DateTime Now {
            get {
                return System.DateTime.UtcNow.AddHours(8d);
            }
        }
    }
}
