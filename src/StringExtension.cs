/// <summary>
/// Named-placeholder formatting, e.g. "{Name} is {Age}", with literal braces written doubled. Every
/// public Format returns the input unchanged on any exception instead of throwing.
/// </summary>
public static class StringExtension {
    private const char OpenBrace = '{';
    private const char CloseBrace = '}';
    private static object syncRoot = new object();
    /// <summary>
    /// Parsed templates are kept per exact template string for the life of the process and are
    /// never evicted.
    /// </summary>
    private static System.Collections.Concurrent.ConcurrentDictionary<string, StringExtension.FormatFragment[]> fragmentCache = new System.Collections.Concurrent.ConcurrentDictionary<string, StringExtension.FormatFragment[]>(System.StringComparer.Ordinal);
    public static string Format(this string formatString, object arg, System.IFormatProvider format = null) {
        try {
            if (arg == null) {
                return formatString;
            }
            System.Type argType = arg.GetType();
            // Primitives, strings, enums, DateTime, decimal and null-typed values fall back to
            // positional string.Format, so only "{0}" style templates work for them.
            if (System.Type.GetTypeCode(argType) != System.TypeCode.Object || argType.IsPrimitive) {
                return string.Format(format, formatString, arg);
            }
            System.ComponentModel.PropertyDescriptorCollection properties = System.ComponentModel.TypeDescriptor.GetProperties(arg);
            return Format(formatString, new System.Func<string, string>(name => {
                // The lookup is case-sensitive. An unknown name is replaced by a formatted marker
                // text rather than causing a failure.
                System.ComponentModel.PropertyDescriptor property = properties.Find(name, false);
                object value = string.Empty;
                if (property != null) {
                    value = property.GetValue(arg);
                } else {
                    value = string.Format(b.rl.EFD(), name);
                }
                return System.Convert.ToString(value, format);
            }));
        } catch {
            return formatString;
        }
    }
    public static string Format(this string formatString, System.Collections.Generic.Dictionary<string, object> arg, System.IFormatProvider format = null) {
        try {
            if (arg == null) {
                return formatString;
            }
            return Format(formatString, new System.Func<string, string>(key => {
                object value = string.Empty;
                // An unknown key is rendered as a marker text instead of throwing
                // KeyNotFoundException.
                if (arg.ContainsKey(key)) {
                    value = arg[key];
                } else {
                    value = string.Format(b.rl.EFD(), key);
                }
                return System.Convert.ToString(value, format);
            }));
        } catch {
            return formatString;
        }
    }
    public static string Format(this string formatString, System.Func<string, string> formatFragmentHandler) {
        try {
            if (string.IsNullOrEmpty(formatString)) {
                return formatString;
            }
            StringExtension.FormatFragment[] fragments = GetFragments(formatString);
            if (fragments == null || fragments.Length == 0) {
                return formatString;
            }
            // Literal fragments are copied as they are, and each placeholder's inner text is
            // passed to the handler, so a handler exception makes the whole call return the raw
            // template.
            return string.Join(string.Empty, System.Linq.Enumerable.ToArray<string>(System.Linq.Enumerable.Select<StringExtension.FormatFragment, string>(fragments, fragment => {
                if (fragment.Type == StringExtension.FragmentType.Literal) {
                    return fragment.Text;
                }
                return formatFragmentHandler(fragment.Text);
            })));
        } catch {
            return formatString;
        }
    }
    private static StringExtension.FormatFragment[] GetFragments(string formatString) {
        StringExtension.FormatFragment[] fragments;
        // The first read happens outside the lock, which the concurrent dictionary allows, and
        // the lock then rechecks before adding.
        if (fragmentCache.TryGetValue(formatString, out fragments)) {
            return fragments;
        }
        lock (syncRoot) {
            if (!fragmentCache.TryGetValue(formatString, out fragments)) {
                fragments = ParseFragments(formatString);
                fragmentCache.TryAdd(formatString, fragments);
            }
        }
        return fragments;
    }
    /// <summary>
    /// Splits the template into consecutive fragments until one ends on the final character. A
    /// template with no braces yields a single literal fragment.
    /// </summary>
    private static StringExtension.FormatFragment[] ParseFragments(string formatString) {
        int lastIndex = formatString.Length - 1;
        int end;
        StringExtension.FormatFragment fragment = ParseFragment(formatString, 0, out end);
        if (end == lastIndex) {
            return new StringExtension.FormatFragment[]{fragment};
        }
        System.Collections.Generic.List<StringExtension.FormatFragment> fragments = new System.Collections.Generic.List<StringExtension.FormatFragment>();
        while (true) {
            fragments.Add(fragment);
            if (end == lastIndex) {
                break;
            }
            fragment = ParseFragment(formatString, end + 1, out end);
        }
        return fragments.ToArray();
    }
    private static StringExtension.FormatFragment ParseFragment(string formatString, int start, out int end) {
        bool escaped = false;
        StringExtension.FragmentType type = StringExtension.FragmentType.Literal;
        int length = formatString.Length;
        string text;
        for (int i = start; i < length; i++) {
            char ch = formatString[i];
            bool isOpen = ch == OpenBrace;
            bool isClose = !isOpen && ch == CloseBrace;
            if (isOpen || isClose) {
                // A doubled brace is skipped as one character and only marks the fragment as
                // escaped; the pair is collapsed later by Unescape.
                if (i < length - 1 && formatString[i + 1] == ch) {
                    i++;
                    escaped = true;
                } else if (isOpen) {
                    // An opening brace starts a placeholder only at a fragment start. Anywhere
                    // else it ends the current literal, or is an error inside a placeholder such
                    // as "{a{b}".
                    if (i == start) {
                        type = StringExtension.FragmentType.Placeholder;
                    } else {
                        if (type == StringExtension.FragmentType.Placeholder) {
                            throw new System.FormatException(b.rl.M());
                        }
                        string literal = formatString.Substring(start, i - start);
                        if (escaped) {
                            literal = Unescape(literal);
                        }
                        end = i - 1;
                        return new StringExtension.FormatFragment(StringExtension.FragmentType.Literal, literal);
                    }
                } else {
                    // A closing brace with no placeholder open, such as "a}b", is rejected.
                    if (i == start || type == StringExtension.FragmentType.Literal) {
                        throw new System.FormatException(b.rl.N());
                    }
                    string placeholder = formatString.Substring(start + 1, i - start - 1);
                    if (escaped) {
                        placeholder = Unescape(placeholder);
                    }
                    end = i;
                    return new StringExtension.FormatFragment(StringExtension.FragmentType.Placeholder, placeholder);
                }
            }
        }
        // Reaching the end while a placeholder is still open, as in "ab{c", is a format error.
        if (type == StringExtension.FragmentType.Placeholder) {
            throw new System.FormatException(b.rl.O());
        }
        end = length - 1;
        text = formatString.Substring(start);
        if (escaped) {
            text = Unescape(text);
        }
        return new StringExtension.FormatFragment(StringExtension.FragmentType.Literal, text);
    }
    private static string Unescape(string text) {
        return text.Replace(b.rl.P(), b.rl.Q()).Replace(b.rl.R(), b.rl.S());
    }
    public static string ToDottedString(this string str) {
        return str.Replace(b.rl.T(), b.rl.U()).Replace('\r', ',').Replace('\n', ',');
    }
    public static string ToCleanString(this string branchName) {
        return branchName.Replace(b.rl.V(), b.rl.W()).Replace(b.rl.X(), b.rl.W()).Replace(b.rl.Y(), b.rl.W());
    }
    public static string ToCamelCase(this string str) {
        // Only the first character is lowered, using the current culture; "Name" becomes "name",
        // while one-character and empty strings are returned as they are.
        if (string.IsNullOrEmpty(str) || str.Length == 1) {
            return str;
        }
        return str.Substring(0, 1).ToLower() + str.Substring(1);
    }
    private class FormatFragment {
        public FormatFragment(StringExtension.FragmentType type, string text) {
            this.Type = type;
            this.Text = text;
        }
        public StringExtension.FragmentType Type { get; private set; }
        public string Text { get; private set; }
    }
    private enum FragmentType : int {
        Literal = 0,
        Placeholder = 1,
    }
}
