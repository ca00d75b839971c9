namespace WMS.Views;

/// <summary>
/// showDay defaults to 30 when omitted; nothing here limits it to 7, 30 or 90.
/// </summary>
public class MonthReportQuery
{
    /// <summary>
    /// 预包装名称
    /// </summary>
    public string? prePackageName { get; set; }

    /// <summary>
    /// 近期一周 7,近30天 30,近90天 90  
    /// </summary>
    public int showDay { get; set; } = 30;
}
