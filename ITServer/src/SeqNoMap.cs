/*
 * Pairs a new and an old 16-bit sequence number; with Pack = 2 the struct is 4 bytes, with
 * NewSeqNo at offset 0.
 */
using System;
using System.Runtime.InteropServices;

namespace ITServer{
	[Guid("BD77A519-9FEA-423B-B952-ED21FB021C17")]
	[StructLayout(LayoutKind.Sequential, Pack = 2)]
	public struct SeqNoMap{
		public short NewSeqNo;
		public short OldSeqNo;
	}
}
