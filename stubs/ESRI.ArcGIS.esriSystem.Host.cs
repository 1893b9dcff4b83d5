// Stand-in for the GIS server's own esriSystem objects that a server extension reaches at run
// time: the server environment (its properties, the calling user and the server log), the
// environment manager that hands the environment out, and the property set, UID and string
// enumerator classes. The host fills the environment; these classes only hold and hand on what
// it put there.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace ESRI.ArcGIS.esriSystem
{
  public interface IServerEnvironment2
  {
    IPropertySet Properties { get; }
    IServerUserInfo UserInfo { get; }
    ILog2 Log { get; }
  }

  public interface IServerUserInfo
  {
    string Name { get; }
    IEnumBSTR Roles { get; }
  }

  public interface IEnvironmentManager
  {
    object GetEnvironment(UID id);
  }

  public interface ILog2
  {
    void AddMessageEx(int msgType, string methodName, int msgCode, double elapsed, string msg);
  }

  /// <summary>
  /// Named values with case-insensitive names, kept in the order first set.
  /// </summary>
  public class PropertySetClass : IPropertySet
  {
    private readonly List<KeyValuePair<string, object>> props = new List<KeyValuePair<string, object>>();

    private int IndexOf(string name)
    {
      return props.FindIndex(p => string.Equals(p.Key, name, StringComparison.OrdinalIgnoreCase));
    }

    public object GetProperty(string Name)
    {
      int i = IndexOf(Name);
      if (i < 0)
        throw new KeyNotFoundException("Property not found: " + Name);
      return props[i].Value;
    }

    public void SetProperty(string Name, object Value)
    {
      int i = IndexOf(Name);
      if (i < 0)
        props.Add(new KeyValuePair<string, object>(Name, Value));
      else
        props[i] = new KeyValuePair<string, object>(props[i].Key, Value);
    }

    /// <summary>
    /// Names come back as string[] and values as object[], in the same order.
    /// </summary>
    public void GetAllProperties(out object names, out object values)
    {
      names = props.Select(p => p.Key).ToArray();
      values = props.Select(p => p.Value).ToArray();
    }
  }

  public class UIDClass : UID
  {
    public object Value { get; set; }
  }

  /// <summary>
  /// Hands out the strings given, then null.
  /// </summary>
  public class EnumBSTRClass : IEnumBSTR
  {
    private readonly string[] items;
    private int next;

    public EnumBSTRClass(IEnumerable<string> items)
    {
      this.items = items.ToArray();
    }

    public void Reset()
    {
      next = 0;
    }

    public string Next()
    {
      return next < items.Length ? items[next++] : null;
    }
  }

  public class ServerUserInfoClass : IServerUserInfo
  {
    public ServerUserInfoClass(string name, params string[] roles)
    {
      Name = name;
      roleNames = roles;
    }

    private readonly string[] roleNames;
    public string Name { get; private set; }

    /// <summary>
    /// A new enumerator on each read, so every reader starts at the first role.
    /// </summary>
    public IEnumBSTR Roles
    {
      get { return roleNames == null ? null : new EnumBSTRClass(roleNames); }
    }
  }

  /// <summary>
  /// The server log: each message is written as one line when a writer is given.
  /// </summary>
  public class ServerLogClass : ILog2
  {
    public ServerLogClass(TextWriter writer = null)
    {
      this.writer = writer;
    }

    private readonly TextWriter writer;

    public void AddMessageEx(int msgType, string methodName, int msgCode, double elapsed, string msg)
    {
      string line = string.Format(System.Globalization.CultureInfo.InvariantCulture, "[{0}] {1} ({2}, {3}s): {4}", msgType, methodName, msgCode, elapsed, msg);
      if (writer != null)
        writer.WriteLine(line);
    }
  }

  public class ServerEnvironmentClass : IServerEnvironment2
  {
    /// <summary>
    /// The UID value under which the server registers its environment with the environment
    /// manager.
    /// </summary>
    public const string EnvironmentUID = "{32D4C328-E473-4615-922C-63C108F55E60}";

    public ServerEnvironmentClass(IServerUserInfo userInfo, ILog2 log)
    {
      Properties = new PropertySetClass();
      UserInfo = userInfo;
      Log = log;
    }

    public IPropertySet Properties { get; private set; }
    public IServerUserInfo UserInfo { get; set; }
    public ILog2 Log { get; private set; }
  }

  /// <summary>
  /// One table of environments per process, shared by every instance, keyed by the UID's value
  /// (case-insensitive, as GUID strings are). The host registers its environment with
  /// SetEnvironment; an unknown UID gives null.
  /// </summary>
  public class EnvironmentManagerClass : IEnvironmentManager
  {
    private static readonly Dictionary<string, object> environments = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

    public object GetEnvironment(UID id)
    {
      lock (environments)
      {
        object env;
        return environments.TryGetValue(Convert.ToString(id.Value), out env) ? env : null;
      }
    }

    public void SetEnvironment(UID id, object environment)
    {
      lock (environments)
      {
        if (environment == null)
          environments.Remove(Convert.ToString(id.Value));
        else
          environments[Convert.ToString(id.Value)] = environment;
      }
    }
  }
}
