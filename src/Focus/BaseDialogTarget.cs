using System;
using ST.UI.Main;

namespace ST.UI.Focus
{
	/// <summary>
	/// The dialog target a focus target changer is handed: a native class implementing
	/// IDialogTarget, so its calls dispatch to the native object's own implementation.
	/// </summary>
	public class BaseDialogTarget : IDialogTarget
	{
		public BaseDialogTarget(IntPtr pointer) : base(pointer)
		{
		}
	}
}
