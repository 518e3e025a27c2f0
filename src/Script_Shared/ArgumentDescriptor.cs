using System;

namespace Script_Shared
{
	/// <summary>
	/// Describes an argument by its start index, length and data type.
	/// </summary>
	public class ArgumentDescriptor
	{
		/// <summary>
		/// Nothing here checks the values, so zero or negative lengths and indexes are kept as
		/// given.
		/// </summary>
		public ArgumentDescriptor( int startIndex, int length, Type dataType )
		{
			StartIndex = startIndex;
			Length = length;
			DataType = dataType;
		}

		public int StartIndex { get; set; }

		public int Length { get; set; }

		public Type DataType { get; set; }
	}
}
