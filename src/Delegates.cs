using System.Collections;

namespace MivoVex.UI
{
    /// <summary>入库单保存后刷新入库单列表的数据行：lx 1 新增一行，2 改写当前行</summary>
    public delegate void delegate_refreshMdiRows(ArrayList cs, int lx);
    /// <summary>入库单审核、反审核、删除后通知入库单列表</summary>
    public delegate void delegate_runSomething(ArrayList cs);
    /// <summary>出库单保存后刷新出库单列表的数据行</summary>
    public delegate void delegate_refreshMdiRowsCk(ArrayList cs, int lx);
    /// <summary>出库单审核、反审核、删除后通知出库单列表</summary>
    public delegate void delegate_runSomethingCk(ArrayList cs);
    /// <summary>登录成功后返回操作员</summary>
    public delegate void delegate_return_czy(AppGlobals.PublicSettings.Czy user, string softtitle);
    /// <summary>选择的出库货品(库存批次)</summary>
    public delegate void delegate_return_ckhp(ArrayList hplst);
    /// <summary>选择的入库货品</summary>
    public delegate void delegate_return_hpNew(ArrayList hplst);
    /// <summary>新增的服务器账本</summary>
    public delegate void retrunServerInfo(ArrayList cslst);
}
