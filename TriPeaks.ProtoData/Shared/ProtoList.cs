/*
 * Wraps a list so that null entries can cross the wire: InternalData and InternalNull are parallel
 * lists, and slot i reads as null whenever InternalNull[i] is true. The indexer, Contains, Remove,
 * the enumerator and ToList all turn flagged slots into null, and RemoveAt drops slot i from both
 * lists to keep them aligned.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;

namespace TriPeaks.ProtoData.Shared
{
	[ProtoContract(Name = "ProtoList")]
	public class ProtoList<T> where T : class, new()
	{
		// 空值会导致Google.ProtocolBuffers序列化抛出异常，因此所有本身为null的项都用内部链表记录下来
		[ProtoMember(1, Name = "InternalData")]
		public List<T> InternalData;

		[ProtoMember(2, Name = "InternalNull")]
		public List<bool> InternalNull;

		public ProtoList()
			: base()
		{
			InternalData = new List<T>();
			InternalNull = new List<bool>();
		}

		public T this[int index]
		{
			get
			{
				// Example: InternalData [a, x, b] with InternalNull [false, true, false] gives
				// this[1] == null, Count 3 and ToList() [a, null, b]; Remove(null) then deletes
				// slot 1, leaving [a, b] and [false, false].
				if (InternalNull[index])
					return null;
				else
					return InternalData[index];
			}
		}

		public int Count
		{
			get { return InternalData.Count; }
		}

		public bool Contains(T item)
		{
			return item == null ? InternalNull.Contains(true) : InternalData.Contains(item);
		}

		/// <summary>
		/// foreach works on this class through this pattern-based GetEnumerator, even though the
		/// class does not implement IEnumerable.
		/// </summary>
		public IEnumerator<T> GetEnumerator()
		{
			for (int i = 0; i < InternalData.Count; ++i)
				yield return InternalNull[i] ? null : InternalData[i];
		}

		public bool Remove(T item)
		{
			if (item == null)
			{
				var i = InternalNull.IndexOf(true);
				if (i < 0 || i >= InternalNull.Count) return false;
				RemoveAt(i);
			}
			else
			{
				var i = InternalData.IndexOf(item);
				if (i < 0 || i >= InternalData.Count) return false;
				RemoveAt(i);
			}
			return true;
		}

		public void RemoveAt(int index)
		{
			InternalData.RemoveAt(index);
			InternalNull.RemoveAt(index);
		}

		public List<T> ToList()
		{
			var list = new List<T>();
			for (int i = 0; i < InternalNull.Count; ++i)
				list.Add(InternalNull[i] ? null : InternalData[i]);
			return list;
		}
	}
}
