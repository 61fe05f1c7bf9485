using System.Reflection;

[assembly: AssemblyTitle("WellNavigator")]
[assembly: AssemblyProduct("WellNavigator")]
[assembly: AssemblyDescription("Drilling-fluid engineering of oil wells")]
