/*
 * Plain data model of text and nullable number properties, each with its own backing field and no
 * logic. BLBBsBase reads its public properties by reflection and sends only the non-null ones.
 * Leaving a property null therefore keeps it out of the columns written.
 */
using System;

namespace galdeLia
{
  public class Md_BBsBase
  {
// ============网站标题==============================
    private String _webTitle;
    public String webTitle
    {
      get { return _webTitle; }
      set { _webTitle = value; }
    }
// ============网站关键词==============================
    private String _webKey;
    public String webKey
    {
      get { return _webKey; }
      set { _webKey = value; }
    }
// ============网站描述==============================
    private String _webDescription;
    public String webDescription
    {
      get { return _webDescription; }
      set { _webDescription = value; }
    }
// ============网站底部信息==============================
    private String _webBottom;
    public String webBottom
    {
      get { return _webBottom; }
      set { _webBottom = value; }
    }
// ============网站公告==============================
    private String _webAnn;
    public String webAnn
    {
      get { return _webAnn; }
      set { _webAnn = value; }
    }
// ============网站Logo==============================
    private String _webLogo;
    public String webLogo
    {
      get { return _webLogo; }
      set { _webLogo = value; }
    }
// ============删除帖子积分==============================
    private double? _DelChild;
    /// <summary>
    /// The numeric properties are nullable so that a new instance starts with them null, and they
    /// are only written once assigned. A value of 0 is not null and is always sent.
    /// </summary>
    public double? DelChild
    {
      get { return _DelChild; }
      set { _DelChild = value; }
    }
// ============删除贴子积分==============================
    private double? _DelTheme;
    public double? DelTheme
    {
      get { return _DelTheme; }
      set { _DelTheme = value; }
    }
// ============阅读收费积分==============================
    private double? _bbsFine;
    /// <summary>
    /// Like the other numbers, an assigned value is turned into text by concatenation before
    /// clsCommon.sqlValue receives it.
    /// </summary>
    public double? bbsFine
    {
      get { return _bbsFine; }
      set { _bbsFine = value; }
    }
// ============发表回复帖子==============================
    private double? _bbsChild;
    public double? bbsChild
    {
      get { return _bbsChild; }
      set { _bbsChild = value; }
    }
// ============发表贴子==============================
    private double? _bbsTheme;
    public double? bbsTheme
    {
      get { return _bbsTheme; }
      set { _bbsTheme = value; }
    }
  }

}
