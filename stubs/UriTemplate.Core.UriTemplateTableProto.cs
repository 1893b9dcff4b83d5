// Stand-in for UriTemplateTableProto, the template table that the served UriTemplate.Core
// package lacks: a list of (template, value) pairs matched against a URI with the package's own
// UriTemplate.
using System;
using System.Collections.Generic;

namespace UriTemplate.Core
{
  public class UriTemplateTableProto
  {
    public UriTemplateTableProto()
    {
      KeyValuePairs = new List<KeyValuePair<UriTemplate, object>>();
    }

    public List<KeyValuePair<UriTemplate, object>> KeyValuePairs { get; private set; }

    /// <summary>
    /// Every template that matches, in the order the pairs were added, each with its value.
    /// </summary>
    public List<KeyValuePair<UriTemplateMatch, object>> Match(Uri uri)
    {
      var matches = new List<KeyValuePair<UriTemplateMatch, object>>();
      foreach (var pair in KeyValuePairs)
      {
        UriTemplateMatch m = pair.Key.Match(uri);
        if (m != null)
          matches.Add(new KeyValuePair<UriTemplateMatch, object>(m, pair.Value));
      }
      return matches;
    }
  }
}
