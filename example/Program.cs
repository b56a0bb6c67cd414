// README's example: calls one public call of each binding library and prints the JNI calls
// that reached the Android runtime stand-in (stubs/Mono.Android).
System.Diagnostics.Trace.Listeners.Add(new System.Diagnostics.ConsoleTraceListener());
