/*
 * Holds site-wide settings in one object: texts, flags, mail-server details, product image size
 * and a freight threshold. Each setting is a private field behind a plain get/set property.
 * Nothing is validated, converted or derived, so a getter returns exactly what the last setter
 * stored and an unset member stays null. Value types are nullable so a flag or number can be told
 * apart from one never set. No member depends on another, so callers may fill them in any order.
 */
using System;
using SengGuipin;
using galdeLia;

namespace galdeLia
{
    public class Md_webBase
    {
		/// <summary>
		/// The backing fields are grouped here ahead of the properties. Their order does not match
		/// the properties below, and only the properties are public.
		/// </summary>
		private String _webTitle;
		private String _webKey;
		private String _webDescription;
		private String _webBottom;
		private String _webAnn;
		private String _webLogo;
		private Boolean? _IsCloseWeb;
		private Boolean? _IsQQ;
		private Boolean? _IsPay;
		private String _CloseTips;
		private String _webUrl;
		private String _webIcp;
		private Boolean? _IsWate;
		private String _WateUrl;
		private String _FromEmailAddrdss;
		private String _FromEMailUserName;
		/// <summary>
		/// Kept as an ordinary string like the other mail settings, with no change on set or get.
		/// </summary>
		private String _FromEMailUserPsw;
		private String _EMailServerAddress;
		/// <summary>
		/// The port is Int32?, so null means no port was set, which is different from port 0.
		/// </summary>
		private Int32? _MailServerPort;
		private String _assembly;
		private Boolean? _IsJifo;
		private Boolean? _IsAss;
		private Boolean? _IsMM;
		private String _toMessageMail;
		private String _toMailFize;
		private String _forgetPwdFize;
		private String _TempName;
		/// <summary>
		/// int? and Int32? name the same type, so proImgWidth and proImgHeight behave like
		/// MailServerPort.
		/// </summary>
		private int? _proImgWidth;
		private int? _proImgHeight;
		/// <summary>
		/// The threshold is a Double?, so it may carry fractions and is null when not set.
		/// </summary>
		private Double? _NoFreight;
		//Md Start

		/// <summary>
		//标题
		/// </summary>
        public String webTitle
        {
            set { _webTitle = value; }
            get { return _webTitle; }
		}
		/// <summary>
		//Key
		/// </summary>
        public String webKey
        {
            set { _webKey = value; }
            get { return _webKey; }
		}
		/// <summary>
		//简介
		/// </summary>
        public String webDescription
        {
            set { _webDescription = value; }
            get { return _webDescription; }
		}
		/// <summary>
		//底部
		/// </summary>
        public String webBottom
        {
            set { _webBottom = value; }
            get { return _webBottom; }
		}
		/// <summary>
		//公告
		/// </summary>
        public String webAnn
        {
            set { _webAnn = value; }
            get { return _webAnn; }
		}
		/// <summary>
		//LOGO
		/// </summary>
        public String webLogo
        {
            set { _webLogo = value; }
            get { return _webLogo; }
		}
		/// <summary>
		//是否关闭网站
		/// </summary>
        public Boolean? IsCloseWeb
        {
            // Like every Boolean? member here, IsCloseWeb has three states. Code reading it must
            // decide how to treat null, since neither true nor false is implied.
            set { _IsCloseWeb = value; }
            get { return _IsCloseWeb; }
		}
		/// <summary>
		//是否QQ服务
		/// </summary>
        public Boolean? IsQQ
        {
            set { _IsQQ = value; }
            get { return _IsQQ; }
		}
		/// <summary>
		//是否开启支付
		/// </summary>
        public Boolean? IsPay
        {
            set { _IsPay = value; }
            get { return _IsPay; }
		}
		/// <summary>
		//关闭原因
		/// </summary>
        public String CloseTips
        {
            set { _CloseTips = value; }
            get { return _CloseTips; }
		}
		/// <summary>
		//网址
		/// </summary>
        public String webUrl
        {
            set { _webUrl = value; }
            get { return _webUrl; }
		}
		/// <summary>
		//备案
		/// </summary>
        public String webIcp
        {
            set { _webIcp = value; }
            get { return _webIcp; }
		}
		/// <summary>
		//是否开启水印
		/// </summary>
        public Boolean? IsWate
        {
            set { _IsWate = value; }
            get { return _IsWate; }
		}
		/// <summary>
		//水印图片
		/// </summary>
        public String WateUrl
        {
            set { _WateUrl = value; }
            get { return _WateUrl; }
		}
		/// <summary>
		//发件人地址
		/// </summary>
        public String FromEmailAddrdss
        {
            set { _FromEmailAddrdss = value; }
            get { return _FromEmailAddrdss; }
		}
		/// <summary>
		//发件人名称
		/// </summary>
        public String FromEMailUserName
        {
            set { _FromEMailUserName = value; }
            get { return _FromEMailUserName; }
		}
		/// <summary>
		//发件人密码
		/// </summary>
        public String FromEMailUserPsw
        {
            set { _FromEMailUserPsw = value; }
            get { return _FromEMailUserPsw; }
		}
		/// <summary>
		//邮箱服务器
		/// </summary>
        public String EMailServerAddress
        {
            set { _EMailServerAddress = value; }
            get { return _EMailServerAddress; }
		}
		/// <summary>
		//代码组
		/// </summary>
        public String assembly
        {
            set { _assembly = value; }
            get { return _assembly; }
		}
        /// <summary>
        /// IsJifo, IsAss and IsMM carry no description. They follow the same nullable Boolean
        /// pattern as the other flags.
        /// </summary>
        public Boolean? IsJifo
        {
            set { _IsJifo = value; }
            get { return _IsJifo; }
		}
        public Boolean? IsAss
        {
            set { _IsAss = value; }
            get { return _IsAss; }
		}
        public Boolean? IsMM
        {
            set { _IsMM = value; }
            get { return _IsMM; }
		}
		/// <summary>
		//接受留言邮箱
		/// </summary>
        public String toMessageMail
        {
            set { _toMessageMail = value; }
            get { return _toMessageMail; }
		}
        /// <summary>
        /// toMailFize has no description; it is a plain string like forgetPwdFize below.
        /// </summary>
        public String toMailFize
        {
            set { _toMailFize = value; }
            get { return _toMailFize; }
		}
		/// <summary>
		//密码找回邮件标题
		/// </summary>
        public String forgetPwdFize
        {
            set { _forgetPwdFize = value; }
            get { return _forgetPwdFize; }
		}
		/// <summary>
		//模板信息
		/// </summary>
        public String TempName
        {
            set { _TempName = value; }
            get { return _TempName; }
		}
		/// <summary>
		//服务器端口号
		/// </summary>
        public Int32? MailServerPort
        {
            // The port's field is declared next to the server address, but its property comes
            // after TempName; moving either changes nothing in behaviour.
            set { _MailServerPort = value; }
            get { return _MailServerPort; }
		}
		/// <summary>
		//产品图宽
		/// </summary>
        public int? proImgWidth
        {
            set { _proImgWidth = value; }
            get { return _proImgWidth; }
		}
		/// <summary>
		//产品图高
		/// </summary>
        public int? proImgHeight
        {
            set { _proImgHeight = value; }
            get { return _proImgHeight; }
		}
		/// <summary>
		//满免邮
		/// </summary>
        public Double? NoFreight
        {
            // The value passes through both accessors untouched, so no rounding or range check
            // applies to the threshold.
            set { _NoFreight = value; }
            get { return _NoFreight; }
		}
		//Md End


    }
}
