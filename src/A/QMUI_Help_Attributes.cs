/*
 * Defines an attribute that carries a name, a kind, some flags and a default value, plus a list of
 * these attributes that rejects a second entry with the same name. The seven-argument constructor
 * does all the assigning. The shorter constructors pass in E.Y, false flags and an empty default.
 * A locked attribute overrides the caller's required flag and kind. The collection checks names
 * only on Add, Insert and indexer assignment.
 */
namespace A {
    internal class HelpAttribute : global::System.Attribute {
        public string Name = string.Empty;
        public bool Required;
        public E Kind;
        public bool Locked;
        public string DefaultValue = string.Empty;
        /// <summary>
        /// Leaves Name and DefaultValue empty and Kind at the default value of E.
        /// </summary>
        public HelpAttribute() {
        }
        public HelpAttribute(string name) : this(name, E.Y, false, false, false, string.Empty) {
        }
        public HelpAttribute(string name, E kind) : this(name, kind, false, false, false, string.Empty) {
        }
        public HelpAttribute(string name, bool locked) : this(name, E.Y, false, locked, false, string.Empty) {
        }
        
        public HelpAttribute(string name, E kind, bool required, bool locked, bool allowMultiple, string defaultValue) : this(name, kind, required, locked, allowMultiple, defaultValue, false) {
        }
        
        /// <summary>
        /// When locked is true, the required and kind arguments are ignored, and allowMultiple and
        /// defaultValue are never assigned, so they stay false and empty. For example, (n, k,
        /// false, true, true, "x") yields Required true, Kind E.BA, AllowMultiple false and
        /// DefaultValue empty. Hidden is assigned in both branches.
        /// </summary>
        public HelpAttribute(string name, E kind, bool required, bool locked, bool allowMultiple, string defaultValue, bool hidden) {
            this.Name = name;
            if (locked) {
                this.Required = true;
                this.Kind = E.BA;
                this.Locked = true;
            } else {
                this.Required = required;
                this.Kind = kind;
                this.Locked = false;
                this.AllowMultiple = allowMultiple;
                this.DefaultValue = defaultValue;
            }
            this.Hidden = hidden;
        }
        public override string ToString() {
            // Passes the fields to the b.rl.Z() format string in the order Name, Kind, Required,
            // Locked, AllowMultiple, DefaultValue, Hidden.
            return string.Format(b.rl.Z(), new object[]{this.Name, this.Kind, this.Required, this.Locked, this.AllowMultiple, this.DefaultValue, this.Hidden});
        }
        public bool AllowMultiple;
        public bool Hidden;
    }
    internal class HelpAttributeCollection : global::System.Collections.Generic.IList<HelpAttribute>, global::System.Collections.Generic.ICollection<HelpAttribute>, global::System.Collections.Generic.IEnumerable<HelpAttribute>, global::System.Collections.IEnumerable {
        /// <summary>
        /// Linear scan using ordinal, case-sensitive string equality, so Add and Insert each cost
        /// O(n). A clash throws a plain System.Exception that includes the duplicate name.
        /// </summary>
        private void EnsureUniqueName(string name) {
            for (int i = 0; i < this.items.Count; i++) {
                if (this.items[i].Name == name) {
                    throw new global::System.Exception(b.rl.BA() + name + b.rl.BB());
                }
            }
        }
        public int IndexOf(HelpAttribute item) {
            return this.items.IndexOf(item);
        }
        public void Insert(int index, HelpAttribute item) {
            this.EnsureUniqueName(item.Name);
            this.items.Insert(index, item);
        }
        public void RemoveAt(int index) {
            this.items.RemoveAt(index);
        }
        public HelpAttribute this[int index] {
            get {
                return this.items[index];
            }
            set {
                // Replacing an entry with one of the same name skips the check, since the entry
                // being replaced would otherwise count as its own duplicate.
                if (this.items[index].Name != value.Name) {
                    this.EnsureUniqueName(value.Name);
                }
                this.items[index] = value;
            }
        }
        public void Add(HelpAttribute item) {
            this.EnsureUniqueName(item.Name);
            this.items.Add(item);
        }
        public void Clear() {
            this.items.Clear();
        }
        public bool Contains(HelpAttribute item) {
            return this.items.Contains(item);
        }
        public void CopyTo(HelpAttribute[] array, int arrayIndex) {
            this.items.CopyTo(array, arrayIndex);
        }
        public int Count {
            get {
                return this.items.Count;
            }
        }
        public bool IsReadOnly {
            get {
                return false;
            }
        }
        public bool Remove(HelpAttribute item) {
            return this.items.Remove(item);
        }
        public global::System.Collections.Generic.IEnumerator<HelpAttribute> GetEnumerator() {
            return this.items.GetEnumerator();
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
            return this.items.GetEnumerator();
        }
        private global::System.Collections.Generic.List<HelpAttribute> items = new global::System.Collections.Generic.List<HelpAttribute>();
    }
}
