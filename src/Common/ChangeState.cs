namespace Lormebex.Common
{
	/// <summary>
	/// Called with no arguments whenever a panel's content changes; the hosting screen assigns it.
	/// </summary>
	public delegate void ChangeState();
}
