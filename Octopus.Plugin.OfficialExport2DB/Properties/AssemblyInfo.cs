using System.Runtime.CompilerServices;

// The tests reach the exporters, which are internal, without the wizard's five-minute connect timeout.
[assembly: InternalsVisibleTo("Tests")]
