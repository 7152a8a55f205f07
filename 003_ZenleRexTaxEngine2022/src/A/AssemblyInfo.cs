using System;
using System.Resources;

[assembly: A.AssemblyInfoAttribute("")]
namespace A  { class AssemblyInfoAttribute : Attribute { public AssemblyInfoAttribute(string str) { } } }
