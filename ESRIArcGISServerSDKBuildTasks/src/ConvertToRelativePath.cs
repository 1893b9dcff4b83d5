using System;
using System.Collections.Generic;
using Microsoft.Build.Framework;
using Microsoft.Build.Utilities;

namespace ESRI.ArcGIS.Server.SDK.BuildTasks
{
  /// <summary>
  /// This build task will compute a relative path from an absolute path 
  /// </summary>
  public class ConvertToRelativePath : Task
  {
    [Required]
    public ITaskItem[] Paths { get; set; }

    [Required]
    public string RelativeTo { get; set; }

    [Output]
    public ITaskItem[] RelativePaths { get; private set; }

    override public bool Execute()
    {
      var list = new List<ITaskItem>();
      // RelativeTo has to be an absolute path, or the Uri constructor throws before any item is
      // processed.
      var baseUri = new Uri( System.IO.Path.EndsInDirectorySeparator( RelativeTo ) ? RelativeTo : RelativeTo + System.IO.Path.DirectorySeparatorChar );
      foreach( var p in Paths )
      {
        try
        {
          // MSBuild's FullPath metadata makes each item absolute, which MakeRelativeUri needs.
          var absolutePath = new Uri( p.GetMetadata( "FullPath" ) );
          // RelativeTo is given a trailing separator above, since otherwise its last segment counts
          // as a file, so "C:\a\b" against "C:\a\b\c.dll" would give "b/c.dll" rather than "c.dll".
          var relativeUri = baseUri.MakeRelativeUri( absolutePath );
          // MakeRelativeUri escapes characters such as spaces to %20, so unescaping brings back
          // the plain file name.
          list.Add( new TaskItem( Uri.UnescapeDataString( relativeUri.ToString() ) ) );
        }
        catch
        {
          // The first failing path stops the task and leaves RelativePaths unset, and nothing is
          // logged.
          return false;
        }
      }
      RelativePaths = list.ToArray();
      return true;
    }
  }
}
