// Stand-in for the J# runtime (vjslib), which no registry serves: only the members that the plug-in calls.
namespace com.ms.vjsharp.cor {
  [System.AttributeUsage(System.AttributeTargets.Method | System.AttributeTargets.Field)]
  public class JavaFlags : System.Attribute
  {
    public JavaFlags(int iFlags) {}
  }

  [System.AttributeUsage(System.AttributeTargets.Method)]
  public class JavaThrownExceptions : System.Attribute
  {
    public JavaThrownExceptions(string iExceptions) {}
  }
}

namespace com.ms.vjsharp.lang {
  using System.Reflection;

  public class ObjectImpl
  {
    // Java's Object.clone: a shallow copy of the object.
    public static object clone(object iObject)
    {
      return typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(iObject, null);
    }
  }
}

namespace java.lang {
  public class System
  {
    // Java's system properties that the plug-in reads; any other key gives null.
    public static string getProperty(string iKey)
    {
      // A null or empty key gives null in this stub, unlike Java, which throws.
      return iKey == "file.separator" ? global::System.IO.Path.DirectorySeparatorChar.ToString() : null;
    }
  }
}
