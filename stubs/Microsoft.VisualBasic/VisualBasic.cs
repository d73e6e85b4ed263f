// Stand-in for Microsoft.VisualBasic.dll (Mono here has none): the members that the program's code calls,
// doing what the VB runtime does for them.
using System;
using System.Globalization;
using System.Reflection;

namespace Microsoft.VisualBasic
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class HideModuleNameAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class MyGroupCollectionAttribute : Attribute
    {
        public MyGroupCollectionAttribute(string typeToCollect, string createInstanceMethodName, string disposeInstanceMethodName, string defaultInstanceAlias) { }
    }

    public static class Conversion
    {
        /// <summary>The number at the start of the text (blanks ignored, "." as decimal point), 0 when there is none.</summary>
        public static double Val(object expression)
        {
            string text = (Convert.ToString(expression, CultureInfo.InvariantCulture) ?? "").Replace(" ", "").Replace("\t", "");
            int i = 0;
            if (i < text.Length && (text[i] == '+' || text[i] == '-')) i++;
            while (i < text.Length && char.IsDigit(text[i])) i++;
            // Only a sign, digits and one decimal point are read, so an exponent or an &H or &O
            // prefix ends the number. Val("1.5E2") gives 1.5 and Val("&HFF") gives 0 here; the VB
            // runtime gives 150 and 255.
            if (i < text.Length && text[i] == '.') { i++; while (i < text.Length && char.IsDigit(text[i])) i++; }
            double.TryParse(text.Substring(0, i), NumberStyles.Float, CultureInfo.InvariantCulture, out double wert);
            return wert;
        }
    }

    public static class Interaction
    {
        public static object IIf(bool expression, object truePart, object falsePart) => expression ? truePart : falsePart;

        public static object CreateObject(string progId, string serverName = "")
        {
            Type type = Type.GetTypeFromProgID(progId);
            if (type == null) throw new Exception("Cannot create ActiveX component " + progId + ".");
            return Activator.CreateInstance(type);
        }
    }
}

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StandardModuleAttribute : Attribute { }

    public static class Conversions
    {
        public static string ToString(object value) => value == null ? null : value is bool b ? (b ? "True" : "False") : Convert.ToString(value, CultureInfo.CurrentCulture);
        public static string ToString(int value) => value.ToString(CultureInfo.CurrentCulture);
        public static string ToString(long value) => value.ToString(CultureInfo.CurrentCulture);
        public static string ToString(double value) => value.ToString("G", CultureInfo.CurrentCulture);
        public static string ToString(bool value) => value ? "True" : "False";
        public static double ToDouble(object value) => value is string s ? ToDouble(s) : Convert.ToDouble(value, CultureInfo.CurrentCulture);
        /// <summary>
        /// Bad text throws FormatException and null throws ArgumentNullException. The VB runtime
        /// throws InvalidCastException and turns Nothing into 0.
        /// </summary>
        public static double ToDouble(string value) => double.Parse(value, CultureInfo.CurrentCulture);
        /// <summary>
        /// A Boolean goes through Convert.ToInt32, so True gives 1, where VB's CInt(True) gives -1.
        /// </summary>
        public static int ToInteger(object value) => value is string s ? ToInteger(s) : Convert.ToInt32(value is double d ? Math.Round(d, MidpointRounding.ToEven) : value, CultureInfo.CurrentCulture);
        public static int ToInteger(string value) => (int)Math.Round(ToDouble(value), MidpointRounding.ToEven);
        public static object ChangeType(object expression, Type targetType) => expression == null || targetType.IsInstanceOfType(expression) ? expression : Convert.ChangeType(expression, targetType, CultureInfo.CurrentCulture);
    }

    public static class Utils
    {
        /// <summary>ReDim Preserve: copies what fits of the old array into the new one.</summary>
        public static Array CopyArray(Array arySrc, Array aryDest)
        {
            // Copies flat in storage order. The VB runtime copies a multi-dimensional array row by
            // row, so each element keeps its indexes.
            if (arySrc != null) Array.Copy(arySrc, aryDest, Math.Min(arySrc.Length, aryDest.Length));
            return aryDest;
        }
    }

    /// <summary>Late binding: calls members by name at run time.</summary>
    public static class NewLateBinding
    {
        const BindingFlags Flags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.IgnoreCase | BindingFlags.OptionalParamBinding;

        static object Invoke(object instance, Type type, string memberName, object[] arguments, BindingFlags flags)
        {
            type = type ?? instance.GetType();
            return type.InvokeMember(memberName, flags | Flags, null, instance, arguments ?? new object[0], CultureInfo.CurrentCulture);
        }

        public static object LateGet(object Instance, Type Type, string MemberName, object[] Arguments, string[] ArgumentNames, Type[] TypeArguments, bool[] CopyBack)
        {
            return Invoke(Instance, Type, MemberName, Arguments, BindingFlags.GetProperty | BindingFlags.GetField | BindingFlags.InvokeMethod);
        }

        public static object LateCall(object Instance, Type Type, string MemberName, object[] Arguments, string[] ArgumentNames, Type[] TypeArguments, bool[] CopyBack, bool IgnoreReturn)
        {
            return Invoke(Instance, Type, MemberName, Arguments, BindingFlags.InvokeMethod);
        }

        public static void LateSet(object Instance, Type Type, string MemberName, object[] Arguments, string[] ArgumentNames, Type[] TypeArguments)
        {
            Invoke(Instance, Type, MemberName, Arguments, BindingFlags.SetProperty | BindingFlags.SetField);
        }

        public static void LateSetComplex(object Instance, Type Type, string MemberName, object[] Arguments, string[] ArgumentNames, Type[] TypeArguments, bool OptimisticSet, bool RValueBase)
        {
            LateSet(Instance, Type, MemberName, Arguments, ArgumentNames, TypeArguments);
        }
    }
}

namespace Microsoft.VisualBasic.ApplicationServices
{
    /// <summary>The application (My.Application).</summary>
    public class ApplicationBase
    {
    }

    /// <summary>The current user (My.User).</summary>
    public class User
    {
    }
}

namespace Microsoft.VisualBasic.Devices
{
    /// <summary>The computer the program runs on (My.Computer).</summary>
    public class Computer
    {
    }
}

namespace Microsoft.VisualBasic.MyServices.Internal
{
    /// <summary>A value kept per thread (the My objects).</summary>
    public class ContextValue<T>
    {
        [ThreadStatic] static System.Collections.Generic.Dictionary<ContextValue<T>, T> values;

        public T Value
        {
            get { return values != null && values.TryGetValue(this, out T value) ? value : default(T); }
            set { (values ?? (values = new System.Collections.Generic.Dictionary<ContextValue<T>, T>()))[this] = value; }
        }
    }
}
