/*
 * Records what a task logs in three lists: errors, warnings and messages, with custom events filed
 * as messages. Tests assert on these lists after Execute. The engine reports a fixed project file
 * and position, and refuses any request to build another project by returning false.
 */
using System.Collections;
using System.Collections.Generic;
using Microsoft.Build.Framework;

namespace Tests.BuildTasks
{
  /// <summary>The part of MSBuild a task talks to while it runs: it collects what the task logs.</summary>
  internal sealed class TestBuildEngine : IBuildEngine
  {
    public List<string> Errors { get; } = new List<string>();
    public List<string> Warnings { get; } = new List<string>();
    public List<string> Messages { get; } = new List<string>();

    public bool ContinueOnError => false;
    public int LineNumberOfTaskNode => 0;
    public int ColumnNumberOfTaskNode => 0;
    public string ProjectFileOfTaskNode => "test.proj";

    /// <summary>
    /// Only the message text is kept; codes and file positions are dropped.
    /// </summary>
    public void LogErrorEvent( BuildErrorEventArgs e ) => Errors.Add( e.Message );
    public void LogWarningEvent( BuildWarningEventArgs e ) => Warnings.Add( e.Message );
    public void LogMessageEvent( BuildMessageEventArgs e ) => Messages.Add( e.Message );
    public void LogCustomEvent( CustomBuildEventArgs e ) => Messages.Add( e.Message );

    public bool BuildProjectFile( string projectFileName, string[] targetNames, IDictionary globalProperties, IDictionary targetOutputs ) => false;
  }
}
