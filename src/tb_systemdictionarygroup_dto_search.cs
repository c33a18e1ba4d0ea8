using Us.Core.FrameWork.Utils;

namespace Us.Core.Entity
{
    /// <summary>
    /// 系统基础数据分类 请求DTO（系统基础数据分类Dto）
    /// </summary>
    public class tb_systemdictionarygroup_dto_search
    {
        /// <summary>
        /// 字典ID     
        /// </summary           
        public string codeofname { get; set; }
        /// <summary>
        /// 上级ID     
        /// </summary           
        public string parentid { get; set; }
        /// <summary>
        /// 字典名称     
        /// </summary           
        public string showid { get; set; }
        /// <summary>
        /// 建立时间     
        /// </summary           
        public string createdate { get; set; }
        /// <summary>
        /// 建立人编号     
        /// </summary           
        public string createby { get; set; }
    }

    /// <summary>
    /// 系统基础数据分类 返回参数DTO（系统基础数据分类Dto）
    /// </summary>
    public class tb_systemdictionarygroup_dto_search_response : tb_systemdictionarygroup
    {

    }

    /// <summary>
    /// 系统基础数据分类 请求DTO（系统基础数据分类Dto）
    /// </summary>
    public class tb_systemdictionarygroup_dto_get : dto_entity_search
    {

    }

    /// <summary>
    /// 系统基础数据分类 返回参数DTO（系统基础数据分类Dto）
    /// </summary>
    public class tb_systemdictionarygroup_dto_get_response : tb_systemdictionarygroup
    {

    }
}
