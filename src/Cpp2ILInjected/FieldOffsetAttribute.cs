/*
 * Attribute holding one Offset string; it has no constructor parameters, so Offset is set as a
 * named argument.
 */
using System;

namespace Cpp2ILInjected
{
	public sealed class FieldOffsetAttribute : Attribute
	{
		public string Offset;
	}
}
