namespace A
{
    /// <summary>
    /// Column type of a mapped property (A.C). The readable names are the ones the TELLANIA
    /// copy of the entities writes.
    /// </summary>
    internal enum E
    {
        Y,
        BA,
        BB,
        BC,
        Text = Y,
        Integer = BA,
        Decimal = BB,
        Blob = BC
    }
}
