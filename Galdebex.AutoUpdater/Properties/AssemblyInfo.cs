using System.Runtime.CompilerServices;

// The update program and the tests reach the version center through the internal GlobalCache.
[assembly: InternalsVisibleTo("Galdebex.UpdateLoader")]
[assembly: InternalsVisibleTo("Tests")]
