/*
 * Attribute holding one Token string; with no AttributeUsage, it can target anything, once.
 */
using System;

namespace Cpp2ILInjected
{
	public sealed class TokenAttribute : Attribute
	{
		public string Token;
	}
}
