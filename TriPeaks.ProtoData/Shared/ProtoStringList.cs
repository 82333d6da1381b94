/*
 * Holds strings in the same two parallel lists as ProtoList, InternalData for values and
 * InternalNull for null flags, serialized at tags 1 and 2; the constructor starts both lists
 * empty.
 */
using System.Collections.Generic;
using System.Reflection;

using ProtoBuf;

namespace TriPeaks.ProtoData.Shared
{
	[ProtoContract(Name = "ProtoStringList")]
	[DefaultMemberAttribute("Item")]
	public class ProtoStringList
	{
		// 空值会导致Google.ProtocolBuffers序列化抛出异常，因此所有本身为null的项都用内部链表记录下来
		[ProtoMember(1, Name = "InternalData")]
		public List<string> InternalData;

		[ProtoMember(2, Name = "InternalNull")]
		public List<bool> InternalNull;

		public ProtoStringList()
			: base()
		{
			InternalData = new List<string>();
			InternalNull = new List<bool>();
		}
	}
}
