namespace N
{
    /// <summary>
    /// An element of the list that the site layer (D.DZ) answers to N.NE's query; N.NE only passes
    /// the list on, so no member of it is read here.
    /// </summary>
    internal class NR
    {
    }
}
