/*
 * Declares an internal attribute whose constructor takes a single string.
 */
using System;

#pragma warning disable IDE0130
namespace AssemblyMetadata
{
    internal class AssemblyInfoAttribute(string str) : Attribute
    {
    }
}
