using System.Reflection;
using System.Runtime.CompilerServices;
using NationalInstruments.Internal;

[assembly: AssemblyVersion(MStudioAssemblyInfo.Version)]
[assembly: InternalsVisibleTo("Tests")]
[assembly: InternalsVisibleTo("Example")]
