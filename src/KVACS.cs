using System.Collections.Generic;

namespace Us.Core.Entity
{
    /// <summary>
    /// 路径结构
    /// </summary>
    public class KVACS_Path
    {
        /// <summary>
        /// 本地路径
        /// </summary>
        public string c_localpath { get; set; }
        /// <summary>
        /// 虚拟路径
        /// </summary>
        public string c_vpath { get; set; }
    }

    /// <summary>
    /// 路径结构
    /// </summary>
    public class KVACS_RPath
    {
        /// <summary>
        /// 本地路径
        /// </summary>
        public string r_filepath { get; set; }

        /// <summary>
        /// 虚拟路径
        /// </summary>
        public string r_filevpath { get; set; }

        /// <summary>
        /// 命令串
        /// </summary>
        public string ffmpegpara { get; set; }
    }

    /// <summary>
    /// Start request for a single ffmpeg run. key names the managed process that this run is
    /// tracked under.
    /// </summary>
    public class KVACS_Ffmpeg_StartPara
    {
        /// <summary>
        /// ffmpeg命令行参数
        /// </summary>
        public string ffmpeg_para { get; set; }
        /// <summary>
        /// 管理器key
        /// </summary>
        public string key { get; set; }
    }

    /// <summary>
    /// 考试参数传递服用
    /// </summary>
    public class KACS_ServerConfig
    {
        /// <summary>
        /// 是否没有配置ffmpeg 1启用 0未启用
        /// </summary>
        public int isenable { get; set; } = 1;

        /// <summary>
        /// 后台工具包地址
        /// </summary>
        public string kr_ffmpegpath { get; set; } 

        /// <summary>
        /// 工具包类型 1为windos版 2为linux版
        /// </summary>
        public int kr_ffmpegtype { get; set; }

        /// <summary>
        /// 自动停止的时间 分钟
        /// </summary>
        public int kr_kill_time { get; set; } = 15;

        /// <summary>
        /// 音频文件后台存储地址
        /// </summary>
        public string kr_kwavepath { get; set; }

        /// <summary>
        /// 音频文件默认时长 单位分钟
        /// </summary>
        public int kr_wave_time { get; set; } = 10;

        /// <summary>
        /// 是否启用日志 0不启用 1启用
        /// </summary>
        public int kr_ffmpeg_islog { get; set; } = 0;

        /// <summary>
        /// Extensions include the leading dot, so callers append them straight to a file name.
        /// </summary>
        public string kacs_ext_image { get; set; } = ".jpg";

        public string kacs_ext_wave { get; set; } = ".wav";
        public string kacs_ext_html { get; set; } = ".html";

        /// <summary>
        /// .jpg保存图片参考 c_save/es_security_2026-01-06_15-22-33-123_10001_v_10002.jpg
        /// </summary>
        public string kacs_para_image { get; set; } = "-frames:v 1 -q:v 2";

        /// <summary>
        /// .jpg保存图片参考 c_save/es_security_2026-01-06_15-22-33-123_10001_v_10002.wav
        /// </summary>
        public string kacs_para_wave { get; set; } = "-t 10 -acodec pcm_s16le -ar 44100 -ac 1";
        /// <summary>
        /// Base upload folder. It ends with a slash, so file names are appended without a
        /// separator.
        /// </summary>
        public string kacs_save_base_path { get; set; } = "/upload/acs/20250904/";

    }


    /// <summary>
    /// 音频校验服务
    /// </summary>
    public class KACS_Wave_Para
    {
        /// <summary>
        /// Default check key. para starts empty and paras starts null, so a reader must handle
        /// both.
        /// </summary>
        public string key { get; set; } = "kw_check";
        /// <summary>
        /// Hz;dB 第一个是频率区间 第二个是dB区间,多组数值用-,
        /// 例如: 20-10000Hz; &lt; -40dB; ,两个参数一起是040=59-10000Hz;-50~-40dB
        /// </summary>
        public string para { get; set; } = "";

        /// <summary>
        /// 校验参数
        /// </summary>
        public List<string> paras { get; set; }
    }

    /// <summary>
    /// web端使用的参数结构
    /// </summary>
    public class MQTTWebOnlinePara
    {
        /// <summary>
        /// The values below are sent to the web client as they are.
        /// </summary>
        public string version { get; set; }

        public string name { get; set; }

        /// <summary>
        /// Mqtt服务器连接串
        /// </summary>
        public string url { get; set; }

        /// <summary>
        /// Websocket服务器连接串
        /// </summary>
        public string WebSocketURL { get; set; }

        public string dateformat { get; set; }

        public int prolongedtime { get; set; }

        public int waittime { get; set; }

        public bool autoreconnect { get; set; }

        /// <summary>
        /// 前台默认标记
        /// </summary>
        public string dtype { get; set; }

        /// <summary>
        /// Defaults are set in the constructor. Values given in an object initializer or by
        /// deserialization override them afterwards.
        /// </summary>
        public MQTTWebOnlinePara()
        {
            // Hour precision, for example "2025-09-04 15".
            dateformat = "yyyy-MM-dd HH";
            prolongedtime = 2;
            waittime = 30;
            dtype = "ckiop";
        }
    }


}
