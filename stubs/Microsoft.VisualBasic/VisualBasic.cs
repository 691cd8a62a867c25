// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic.dll), which Debian's Mono does not ship:
// only the members that the page's data-binding code calls, doing their work with plain .NET.
using System;
using System.Reflection;

namespace Microsoft.VisualBasic
{
    public static class Strings
    {
        public static string Format(object Expression, string Style)
        {
            IFormattable formattable = Expression as IFormattable;
            return formattable != null ? formattable.ToString(Style, null) : Convert.ToString(Expression);
        }
    }

    public static class Interaction
    {
        public static object IIf(bool Expression, object TruePart, object FalsePart)
        {
            return Expression ? TruePart : FalsePart;
        }
    }
}

namespace Microsoft.VisualBasic.CompilerServices
{
    public static class NewLateBinding
    {
        public static object LateIndexGet(object Instance, object[] Arguments, string[] ArgumentNames)
        {
            return Instance.GetType().InvokeMember("", BindingFlags.GetProperty | BindingFlags.Public | BindingFlags.Instance, null, Instance, Arguments);
        }
    }

    public static class Operators
    {
        public static bool ConditionalCompareObjectEqual(object Left, object Right, bool TextCompare)
        {
            return string.Equals(Convert.ToString(Left), Convert.ToString(Right), TextCompare ? StringComparison.CurrentCultureIgnoreCase : StringComparison.Ordinal);
        }

        public static object AddObject(object Left, object Right)
        {
            // Always joins both values as text, so 1 and 2 give "12", unlike the Visual Basic
            // runtime, which adds numeric operands to give 3.
            return Convert.ToString(Left) + Convert.ToString(Right);
        }
    }
}
