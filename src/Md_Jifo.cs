/*
 * Carries Mail, Jifo, UserId and blForget together as plain get and set properties with no checks.
 * Every field is a string or nullable, so an unassigned member reads as null rather than 0 or
 * false.
 */
namespace galdeLia
{   
    /// <summary>
    /// 这是找回密码的model。
    /// </summary>
    public class Md_Jifo
	{
		private string _Mail;
		private string _Jifo;
		private int? _UserId;
		private bool? _blForget;
		/// <summary>
		/// UserId
		/// </summary>
		public int? UserId
		{
			set{ _UserId=value;}
			get{return _UserId;}
		}
		/// <summary>
		/// blForget
		/// </summary>
		public bool? blForget
		{
			set{ _blForget=value;}
			get{return _blForget;}
		}
		/// <summary>
		/// Mail
		/// </summary>
		public string Mail
		{
			set{ _Mail=value;}
			get{return _Mail;}
		}
		/// <summary>
		/// Jifo
		/// </summary>
		public string Jifo
		{
			set{ _Jifo=value;}
			get{return _Jifo;}
		}
	}
}
