/*
 * Maps a REST resource path and operation name to one of the shared RestHandlerOpCode instances,
 * and keeps a map from those op codes to RestFilter entries so that the pre- and post-filters for
 * an operation can be found. GetFilter only finds entries keyed by the same static instances that
 * GetHandlerOpCode returns.
 */
using System;
using System.Collections.Generic;
using ESRI.ArcGIS.Server;

namespace ESRI.Server.SOESupport.SOI
{
  public class RestSOIHelper : SOIBase
  {
    /// <summary>
    /// RestHandlerOpCode does not override equality, so keys match by reference.
    /// </summary>
    private Dictionary<RestHandlerOpCode, RestFilter> _filterMap;

    public RestSOIHelper(IServerObjectHelper soHelper)
      : base(soHelper)
    {
      _filterMap = new Dictionary<RestHandlerOpCode, RestFilter>();
    }

    public Dictionary<RestHandlerOpCode, RestFilter> FilterMap { get { return _filterMap; } set { _filterMap = value; } }

    public RestFilter GetFilter(RestHandlerOpCode opCode)
    {
      // An op code with no entry in the map yields null.
      if(!_filterMap.ContainsKey(opCode))
      {
        return null;
      }

      return _filterMap[opCode];
    }

    public static RestHandlerOpCode GetHandlerOpCode(string resourceName, string operationName)
    {
      //Note: We already split the URL to filter the types as well as do operation run, so just check based on the params here.

      string[] splitPath = resourceName.TrimStart('/').ToLower().Split('/');
      string operationNameLCased = (operationName ?? "").ToLower();

      // Leading slashes are trimmed and case is ignored, so "/Layers/3" splits into ["layers","3"]
      // and a root request splits into [""]. A first segment not listed here returns DefaultNoOp.
      switch (splitPath[0])
      {
        case "":
          switch (operationNameLCased)
          {
            case "":
              return RestHandlerOpCode.Root;
            case ("export"):
              return RestHandlerOpCode.RootExport;
            case ("find"):
              return RestHandlerOpCode.RootFind;
            case ("identify"):
              return RestHandlerOpCode.RootIdentify;
            case "generatekml":
              return RestHandlerOpCode.RootGenerateKml;
            default:
              break;
          }
          break;
        case "layers":
          // "layers" on its own returns RootLayers whatever the operation is, while "layers/3"
          // leaves the switch and goes on to the per-layer check below.
          var length = splitPath.GetLength(0);
          //Assumed - /rest/services/<yourService>/layers/<yourLayerID/
          if (1 == length)
          {
            return RestHandlerOpCode.RootLayers;
          }

          break;
        case "legend":
          return RestHandlerOpCode.RootLegend;
        default:
          return RestHandlerOpCode.DefaultNoOp;
      }
      //layer
      if (2 == splitPath.GetLength(0))
      {
        // Only "layers/<id>" gets here: "layers/3" with "Query" gives LayerQuery, while
        // "layers/3/x" or an unknown operation gives DefaultNoOp.
        switch (operationNameLCased)
        {
          case "": //Operation is blank, just the layer params
            return RestHandlerOpCode.LayerRoot;
          case "generaterenderer":
            return RestHandlerOpCode.LayerGenerateRenderer;
          case ("query"):
            return RestHandlerOpCode.LayerQuery;
          case "queryrelatedrecords":
            return RestHandlerOpCode.LayerQueryRelatedRecords;
          default:
            break;
        }
      }

      return RestHandlerOpCode.DefaultNoOp;
    }
  }
}
