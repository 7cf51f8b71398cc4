using System;
using IXNEBEX;

namespace IXNEBEX.SyraLia 
{
	/// <summary>
	/// Summary description for SyraLiaException.
	/// </summary>
	public class SyraLiaException : Exception
	{
		/// <summary>
		/// The description becomes the exception's Message.
		/// </summary>
		public SyraLiaException(string description) : base(description)
		{
		}          
	
	}
}
