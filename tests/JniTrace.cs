using System;
using System.Collections.Generic;
using System.Diagnostics;
using Xunit;

// Tests that read the JNI trace of stubs/Mono.Android run one at a time: the trace is global.
[CollectionDefinition ("jni", DisableParallelization = true)]
public class JniCollection { }

/// <summary>Collects the lines that stubs/Mono.Android writes to Trace while an action runs.</summary>
sealed class JniTrace : TraceListener {
	readonly List<string> lines = new List<string> ();

	public static List<string> Of (Action action)
	{
		var trace = new JniTrace ();
		Trace.Listeners.Add (trace);
		try {
			action ();
		} finally {
			Trace.Listeners.Remove (trace);
		}
		return trace.lines;
	}

	public override void Write (string message) => lines.Add (message);
	public override void WriteLine (string message) => lines.Add (message);
}
