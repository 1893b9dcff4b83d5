/*
 * Base for the SOI helpers: it holds the server object helper, caches the server environment,
 * reads a user's roles and resolves which request handler a call should go to.
 * FindRequestHandlerDelegate walks a comma-separated interceptor order list stored in the server
 * environment's properties. On each call it moves a shared position property forward, and it falls
 * back to a named extension or to the server object itself. Because the position is written back
 * into shared properties, successive calls return successive entries of the list.
 */
using System;
using System.Collections.Generic;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Server;

namespace ESRI.Server.SOESupport.SOI
{
  public class SOIBase
  {
    const string InterceptorOrderList = "interceptorOrderList";
    const string CurrentInterceptorPosition = "currentInterceptorPosition";
    const string ExtensionName = "ExtensionName";
    private IServerObjectHelper _soHelper;
    private IServerEnvironment2 _serverEnvironment;

    public SOIBase(IServerObjectHelper soHelper)
    {
      _soHelper = soHelper;
    }

    public IServerObjectHelper ServerObjectHelper
    {
      get
      {
        return _soHelper;
      }
    }

    public IServerEnvironment2 ServerEnvironment
    {
      get
      {
        // The environment is fetched on first access and reused after that.
        if (_serverEnvironment == null)
        {
          _serverEnvironment = GetServerEnvironment();
        }

        return _serverEnvironment;
      }
    }

    public static IServerEnvironment2 GetServerEnvironment()
    {
      return ServerUtilities.GetServerEnvironment();
    }

    public HashSet<string> GetRoleInformation(IServerUserInfo userInfo)
    {
      HashSet<string> roleSet = new HashSet<string>();
      // Roles are read until Next returns null or an empty string. If anything throws, the roles
      // gathered so far are returned instead of the exception.
      try
      {
        var userName = userInfo.Name;
        IEnumBSTR enumBSTR = userInfo.Roles;
        if (enumBSTR != null)
        {
          string role = enumBSTR.Next();
          while (!string.IsNullOrEmpty(role))
          {
            roleSet.Add(role);
            role = enumBSTR.Next();
          }
        }

        return roleSet;
      }
      catch (System.Exception)
      {
        return roleSet;
      }
    }

    public static IPropertySet QueryConfigurationProperties(string servicename, string typename)
    {
      return ServerUtilities.QueryConfigurationProperties(servicename, typename);
    }

    [System.Diagnostics.DebuggerStepThrough]
    private string GetProperty(string name, IPropertySet props)
    {
      try
      {
        // Any exception from the lookup or from the string cast yields null.
        return (string)props.GetProperty(name);
      }
      catch (System.Exception)
      {
        return null;
      }
    }

    public THandlerInterface FindRequestHandlerDelegate<THandlerInterface>()
      where THandlerInterface : class
    {
      var props = ServerEnvironment.Properties;
      string strExtensionName = null;
      try
      {
        //This section allows us to reference the ServerEnvironment within an interceptor (ei,. SimpleSOAPInterceptor).
        // This is needed to reference the ServerEnvironment properties in the interceptor start-up sequence.
        
        string interceptorList = GetProperty(InterceptorOrderList, props);
        string currentInterceptorPosition = GetProperty(CurrentInterceptorPosition, props);

        if (!string.IsNullOrEmpty(interceptorList))
        {
          var interceptorListArray = interceptorList.Split(',');
          var extensionCount = interceptorListArray.GetLength(0);
          // Example with list "A,B,C": with no position set, the call picks "B" and stores "2".
          // The next call picks "C" and stores "3". After that 3 >= 3, so the ExtensionName
          // property is used.
          if (currentInterceptorPosition == null)
          {
            if (extensionCount > 1)
            {
              strExtensionName = interceptorListArray[1];
              props.SetProperty(CurrentInterceptorPosition, "2"); // let other services know where we are in the interceptor stack
            }
            else
            {
              strExtensionName = GetProperty(ExtensionName, props);
            }
          }
          else
          {
            var CurrentInterceptorPos = Int32.Parse(currentInterceptorPosition);
            if (CurrentInterceptorPos >= extensionCount)
            {
              strExtensionName = GetProperty(ExtensionName, props);
            }
            else
            {
              strExtensionName = interceptorListArray[CurrentInterceptorPos];
              props.SetProperty(CurrentInterceptorPosition, (CurrentInterceptorPos + 1).ToString()); // let other services know where we are in the interceptor stack
            }
          }
        }
        else
        {
          strExtensionName = GetProperty(ExtensionName, props);
        }
      }
      catch (Exception)
      {
        // A malformed position, such as a non-numeric value, lands here, and the method then
        // returns the server object itself.
        strExtensionName = null;
      }

      // With no extension name, the server object itself is cast to the requested interface.
      // Otherwise the extension with that type name is looked up and cast.
      if (string.IsNullOrEmpty(strExtensionName))
      {
        return ServerObjectHelper.ServerObject as THandlerInterface;
      }
      return (ServerObjectHelper.ServerObject as IServerObjectExtensionManager).FindExtensionByTypeName(strExtensionName) as THandlerInterface;
    }
  }
}
