namespace C
{
    partial class CW
    {
        public void A(CA entry) => Save(entry);
    }
}
