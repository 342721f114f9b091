namespace A
{
    /// <summary>
    /// Table that an entity class is stored in.
    /// </summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Class)]
    internal class G : global::System.Attribute
    {
        public string Name;

        public G(string name)
        {
            this.Name = name;
        }
    }
}
