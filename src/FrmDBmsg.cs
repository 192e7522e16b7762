namespace MivoVex.UI
{
    /// <summary>
    /// 打开账本时账本版本低于 PublicSettings.DBver 的提示与升级(单机版)：与 FrmUpdateDB 相同
    /// </summary>
    public class FrmDBmsg : FrmUpdateDB
    {
    }
}
