/*
 * Passes a managed string to a native call as an ANSI buffer.
 */
using System;


using System.Runtime.InteropServices;


namespace Ixvotix.PlotLab.Native
{
public class TSLLevelAxis
{

	public unsafe static void SetNewTickText( int Instance, String Value )
	{
	        sbyte* ntsValue = Module1.ToAnsiString(Value);
            Module1.bmb(Instance, ntsValue);
            // The buffer is freed right after the call returns, so the native side must not keep
            // the pointer.
            Marshal.FreeHGlobal((IntPtr)ntsValue);
	}
	

}


}
