using System.Runtime.CompilerServices;

// The stand-in server (stubs/Server) reads and writes the protocol messages, which are internal.
[assembly: InternalsVisibleTo("Server")]
