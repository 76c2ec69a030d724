using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

#region アセンブリ属性

[assembly: AssemblyVersion("1.0.1.0")]

#endregion
