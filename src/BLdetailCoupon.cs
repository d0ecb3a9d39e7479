/*
 * Runs the same table operations on detailCoupon, driven either by Md_detailCoupon objects or by
 * column and value arrays the caller builds. The model overloads gather the properties that are
 * set, type their values through clsCommon.sqlValue and then call clsService. The void overloads
 * send failures to the system log, and the bool overloads hand the service reply back.
 */
using System;
using SengGuipin;
using System.Reflection;
using System.Data;
namespace galdeLia
{
	public class BLdetailCoupon
	{
		/// <summary>
		/// Suppose GetProperties returns CpId before DCode, CpId is 3, DCode is "A1" and everything
		/// else is null. The loop then gives strField "CpId╁@╁DCode╁@╁" and strValue "3╁@╁A1╁@╁",
		/// plus two type names, the first beginning with System.Nullable. After trimming and
		/// splitting, each array holds two aligned entries.
		/// </summary>
		public static void Insert(Md_detailCoupon Md)
		{
			Type t = typeof(Md_detailCoupon);
			string strField = "";
			string strValue = "";
			string strField_Type = "";
			PropertyInfo[] pi = t.GetProperties();
			for (int i=0;i<pi.Length; i++)
				{
				PropertyInfo p = pi[i];
				if (p.GetValue(Md,null)!=null)
				{
					strField+=p.Name+"╁@╁";
					 strValue+=p.GetValue(Md,null)+"╁@╁";
					strField_Type+=p.PropertyType.FullName+"╁@╁";
				}
			}
			// Cutting exactly 3 characters works because the separator is three characters long.
			if (strField.Length>0)
			{
				strValue=strValue.Substring(0,strValue.Length-3);
				strField=strField.Substring(0,strField.Length-3);
				strField_Type=strField_Type.Substring(0,strField_Type.Length-3);
			}
			string[] sz_strField = System.Text.RegularExpressions.Regex.Split(strField, "╁@╁");
			string[] sz_strValue = System.Text.RegularExpressions.Regex.Split(strValue, "╁@╁");
			string[] sz_strField_Type = System.Text.RegularExpressions.Regex.Split(strField_Type, "╁@╁");
			// Each value is paired with its type name so that sqlValue can format it for its
			// column.
			sz_strValue=clsCommon.sqlValue(sz_strValue,sz_strField_Type);
			string strExecute=clsService.InsertTable(sz_strField,sz_strValue,"detailCoupon");
			if (strExecute!="ok")
				{
				Md_System_Log Md_System_Log=new Md_System_Log();
				// Substring(2) skips the first two characters of a reply that is not "ok". The
				// entry always uses Logtype 1 and UserId 0.
				Md_System_Log.LogContent = clsCommon.FilterHTML(strExecute.Substring(2));
				Md_System_Log.Logtype = 1;
				Md_System_Log.UserId = 0;
				BLSystem_Log.Insert(Md_System_Log);
			}
		}
		/// <summary>
		/// Gathers the fields the same way, then passes true to InsertTable and returns its reply
		/// without logging.
		/// </summary>
		public static string Insert(Md_detailCoupon Md,bool IsStr)
		{
			Type t = typeof(Md_detailCoupon);
			string strField = "";
			string strValue = "";
			string strField_Type = "";
			PropertyInfo[] pi = t.GetProperties();
			for (int i=0;i<pi.Length; i++)
				{
				PropertyInfo p = pi[i];
				if (p.GetValue(Md,null)!=null)
				{
					strField+=p.Name+"╁@╁";
					 strValue+=p.GetValue(Md,null)+"╁@╁";
					strField_Type+=p.PropertyType.FullName+"╁@╁";
				}
			}
			if (strField.Length>0)
			{
				strValue=strValue.Substring(0,strValue.Length-3);
				strField=strField.Substring(0,strField.Length-3);
				strField_Type=strField_Type.Substring(0,strField_Type.Length-3);
			}
			string[] sz_strField = System.Text.RegularExpressions.Regex.Split(strField, "╁@╁");
			string[] sz_strValue = System.Text.RegularExpressions.Regex.Split(strValue, "╁@╁");
			string[] sz_strField_Type = System.Text.RegularExpressions.Regex.Split(strField_Type, "╁@╁");
			sz_strValue=clsCommon.sqlValue(sz_strValue,sz_strField_Type);
				string strExecute=clsService.InsertTable(sz_strField,sz_strValue,"detailCoupon",true);
				return strExecute;
		}
		/// <summary>
		/// These arrays skip sqlValue, so the values must already be formatted and must match
		/// arrField position by position.
		/// </summary>
		public static void Insert(string[] arrField, string[] arrValue)
		{
			string strExecute = clsService.InsertTable(arrField,arrValue,"detailCoupon");
			if (strExecute!="ok")
				{
				Md_System_Log Md_System_Log=new Md_System_Log();
				Md_System_Log.LogContent = clsCommon.FilterHTML(strExecute.Substring(2));
				Md_System_Log.Logtype = 1;
				Md_System_Log.UserId = 0;
				BLSystem_Log.Insert(Md_System_Log);
			}
		}
		/// <summary>
		/// A failed UpdateTable reply is logged just as in the model overloads.
		/// </summary>
		public static void Update(string[] arrField, string[] arrValue, string strWhere)
		{
			string strExecute = clsService.UpdateTable(arrField,arrValue,strWhere,"detailCoupon");
			if (strExecute!="ok")
				{
				Md_System_Log Md_System_Log=new Md_System_Log();
				Md_System_Log.LogContent = clsCommon.FilterHTML(strExecute.Substring(2));
				Md_System_Log.Logtype = 1;
				Md_System_Log.UserId = 0;
				BLSystem_Log.Insert(Md_System_Log);
			}
		}
		/// <summary>
		/// Null properties are not sent, so the update touches only the columns set on Md, in the
		/// rows that strWhere selects.
		/// </summary>
		public static void Update(Md_detailCoupon Md, string strWhere)
		{
			Type t = typeof(Md_detailCoupon);
			string strField = "";
			string strValue = "";
			string strField_Type = "";
			PropertyInfo[] pi = t.GetProperties();
			for (int i=0;i<pi.Length; i++)
				{
				PropertyInfo p = pi[i];
				if (p.GetValue(Md,null)!=null)
				{
					strField+=p.Name+"╁@╁";
					 strValue+=p.GetValue(Md,null)+"╁@╁";
					strField_Type+=p.PropertyType.FullName+"╁@╁";
				}
			}
			if (strField.Length>0)
			{
				strValue=strValue.Substring(0,strValue.Length-3);
				strField=strField.Substring(0,strField.Length-3);
				strField_Type=strField_Type.Substring(0,strField_Type.Length-3);
			}
			string[] sz_strField = System.Text.RegularExpressions.Regex.Split(strField, "╁@╁");
			string[] sz_strValue = System.Text.RegularExpressions.Regex.Split(strValue, "╁@╁");
			string[] sz_strField_Type = System.Text.RegularExpressions.Regex.Split(strField_Type, "╁@╁");
			sz_strValue=clsCommon.sqlValue(sz_strValue,sz_strField_Type);
			string strExecute=clsService.UpdateTable(sz_strField,sz_strValue,strWhere,"detailCoupon");
			if (strExecute!="ok")
				{
				Md_System_Log Md_System_Log=new Md_System_Log();
				Md_System_Log.LogContent = clsCommon.FilterHTML(strExecute.Substring(2));
				Md_System_Log.Logtype = 1;
				Md_System_Log.UserId = 0;
				BLSystem_Log.Insert(Md_System_Log);
			}
		}
		/// <summary>
		/// Returns UpdateTable's reply, requested with true, rather than logging it.
		/// </summary>
		public static string Update(Md_detailCoupon Md, string strWhere,bool IsStr)
		{
			Type t = typeof(Md_detailCoupon);
			string strField = "";
			string strValue = "";
			string strField_Type = "";
			PropertyInfo[] pi = t.GetProperties();
			for (int i=0;i<pi.Length; i++)
				{
				PropertyInfo p = pi[i];
				if (p.GetValue(Md,null)!=null)
				{
					strField+=p.Name+"╁@╁";
					 strValue+=p.GetValue(Md,null)+"╁@╁";
					strField_Type+=p.PropertyType.FullName+"╁@╁";
				}
			}
			if (strField.Length>0)
			{
				strValue=strValue.Substring(0,strValue.Length-3);
				strField=strField.Substring(0,strField.Length-3);
				strField_Type=strField_Type.Substring(0,strField_Type.Length-3);
			}
			string[] sz_strField = System.Text.RegularExpressions.Regex.Split(strField, "╁@╁");
			string[] sz_strValue = System.Text.RegularExpressions.Regex.Split(strValue, "╁@╁");
			string[] sz_strField_Type = System.Text.RegularExpressions.Regex.Split(strField_Type, "╁@╁");
			sz_strValue=clsCommon.sqlValue(sz_strValue,sz_strField_Type);
				string strExecute=clsService.UpdateTable(sz_strField,sz_strValue,strWhere,"detailCoupon",true);
				return strExecute;
		}
		/// <summary>
		/// strWhere follows "detailCoupon " directly, and the result table is taken out of the
		/// DataSet by strTableName.
		/// </summary>
		public static DataTable getDtb(string strTableName,string strWhere,string strFile)
		{
			DataTable dtbl = new DataTable();
			dtbl = clsService.GetTable(strTableName,"detailCoupon "+strWhere,strFile).Tables[strTableName];
			return dtbl;
		}
		/// <summary>
		/// intCount reaches GetTable ahead of intNow, swapped relative to the parameters.
		/// </summary>
		public static DataTable getDtb(string strWhere,int intNow,int intCount,string[] arrFile)
		{
			DataTable dtbl = new DataTable();
			dtbl = clsService.GetTable("detailCoupon "+strWhere,intCount,intNow,arrFile);
			return dtbl;
		}
		/// <summary>
		/// DeleteTable's result is ignored.
		/// </summary>
		public static void Delete(string strWhere)
		{
			clsService.DeleteTable("detailCoupon "+strWhere);
		}
	}
}
