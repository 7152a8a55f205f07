/*
 * Marks the assembly with a custom attribute whose constructor discards the given string.
 */
using System;

[assembly: AssemblyMarkers.AssemblyInfoAttribute("ZenleRex")]
namespace AssemblyMarkers
{
class AssemblyInfoAttribute : Attribute
{
  public AssemblyInfoAttribute(String str)
  {
  }
}

}
