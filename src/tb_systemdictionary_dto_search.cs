using Us.Core.FrameWork.Utils;

namespace Us.Core.Entity
{
    /// <summary>
    /// 词典数据表;系统基础数据 请求DTO（系统基础数据Dto）
    /// </summary>
    public class tb_systemdictionary_dto_search
    {
        /// <summary>
        /// 基础数据名称     
        /// </summary           
        public string codename { get; set; }
        /// <summary>
        /// 基础数据编号     
        /// </summary           
        public string codeid { get; set; }
        /// <summary>
        /// 基础数据类别     
        /// </summary           
        public string codeof { get; set; }
        /// <summary>
        /// 类型     
        /// </summary           
        public string codetype { get; set; }
        /// <summary>
        /// 基础数据状态     
        /// </summary           
        public string codestate { get; set; }
        /// <summary>
        /// 是否启用     
        /// </summary           
        public string isenable { get; set; }
    }

    /// <summary>
    /// 词典数据表;系统基础数据 返回参数DTO（系统基础数据Dto）
    /// </summary>
    public class tb_systemdictionary_dto_search_response : tb_systemdictionary
    {
        /// <summary>
        /// 状态名称
        /// </summary>
        public string codestatename { get; set; }
        /// <summary>
        /// 是否启用名称
        /// </summary>
        public string isenablename { get; set; }
    }

    /// <summary>
    /// 词典数据表;系统基础数据 请求DTO（系统基础数据Dto）
    /// </summary>
    public class tb_systemdictionary_dto_get : dto_entity_search
    {

    }

    /// <summary>
    /// 词典数据表;系统基础数据 返回参数DTO（系统基础数据Dto）
    /// </summary>
    public class tb_systemdictionary_dto_get_response : tb_systemdictionary
    {

    }
}
