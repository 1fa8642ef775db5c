/*
 * Holds shared settings for a tool that builds release batch files: fixed paths, server addresses,
 * file-type lists, and user-facing Korean message texts, some with #1 and #2 placeholders. It also
 * has helpers that check that a file or folder exists, and for files that the type is allowed,
 * then start an external program on it. Any check that fails, or any launch that throws, shows a
 * message box instead of passing an error to the caller. The static fields are set once, in the
 * order they are written, when the class is first used. That includes a DNS lookup for the local
 * IPv4 address.
 */
using System;

using System.Windows.Forms;
using System.Net;
using System.Net.Sockets;
using System.Drawing;

using System.Diagnostics;
using System.IO;

namespace ReleaseBatchFileCreator
{
    internal class Common
    {
        #region 1. Common Static Values (공통 정적 값) ##################################
        public static string DATE_FORMAT = "yyyy-MM-dd HH:mm:ss";

        public static string DATE_FORMAT_COMPARE = "yyyyMMddHHmmss";

        /// <summary>
        /// Computed once when the class is first used, so a session that runs past midnight keeps
        /// the earlier day's date.
        /// </summary>
        public static string YYYYMMDD = System.DateTime.Now.ToString("yyyyMMdd");

        public static string CONFIG_FILE_NAME = "config.txt";

        /// <summary>
        /// Entries are wildcard patterns ("*.dll") separated by ';', unlike ASCII_FILE_EXT, whose
        /// entries are bare extensions.
        /// </summary>
        public static string TARGET_FILE_EXT = "*.dll;*.aspx;*.asmx;*.ascx;*.config;*.swf;*.exe;*.master;*.js;*.css;*.htm;*.html;*.xslt;*.xml";

        /// <summary>
        /// Entries start with a dot so they compare directly with FileInfo.Extension in
        /// IsAsciiFile; the list splits into 11 entries.
        /// </summary>
        public static string ASCII_FILE_EXT = ".aspx;.asmx;.ascx;.config;.master;.js;.css;.htm;.html;.xslt;.xml";


        public static string SERVER_IP_PROD_1 = "203.0.113.62";

        public static string SERVER_IP_PROD_2 = "203.0.113.63";

        public static string SERVER_IP_QA = "10.77.14.31";

        public static string HEALTH_CHECK_FILE_NM = "healthCheck.aspx";


        /// <summary>
        /// Wildcard pattern, so "list_a.txt" matches but "list.txt" does not.
        /// </summary>
        public static string LIST_FILE_PATTERN = "list_*.txt";

        public static string BACKUP_DRIVE_ROOT_GAMS = "SYVONIA.GAM";

        public static string BACKUP_DRIVE_ROOT_ESPOC = "SYVONIA.GES";

        public static string BACKUP_DRIVE_ROOT_GIMS = "SYVONIA.IMS";

        public static string NETWORK_DRIVE_BATCH_FILE_CREATE_PATH = "./";

        public static string NETWORK_DRIVE_CONNECT_BATCH_FILE_NAME = "network_drive_connect.bat";

        public static string NETWORK_DRIVE_DISCONN_BATCH_FILE_NAME = "network_drive_disconnect.bat";

        public static string NETWORK_DRIVE_FOLDER_NAME_GAM = "gam";

        public static string NETWORK_DRIVE_FOLDER_NAME_GES = "ges";

        public static string NETWORK_DRIVE_FOLDER_NAME_IMS = "ims";

        /// <summary>
        /// 백업드라이브 공유폴더명. 그 루트에 SYVONIA.GAM, SYVONIA.GES, SYVONIA.IMS 가 있음
        /// </summary>
        public static string NETWORK_DRIVE_FOLDER_NAME_BACKUP = "backup";

        /// <summary>
        /// A relative folder path that already ends with a backslash, so a file name can be
        /// appended to it directly.
        /// </summary>
        public static string CLOUD_DISK_PATH = "2.시스템운영(SM)\\G-AMS\\80.SI기본교육\\ReleaseBatchFileCreator_File_List\\";

        public static string DEXTUPLOAD_INSTALL_PATH = "C:\\Program Files (x86)\\DEVPIA\\DEXTUpload.NET Professional";

        public static string CHARTFX_INSTALL_PATH = "C:\\Program Files (x86)\\Chart FX 7\\ChartFX70\\PSS";

        public static string WINMERGE_INSTALL_PATH = "C:\\Program Files (x86)\\WinMerge";

        public static string HOSTS_FILE_PATH = "C:\\Windows\\System32\\drivers\\etc\\hosts";


        public static string MSG_OK = "정상";

        public static Color COLOR_OK = Color.Green;

        public static Color COLOR_BAD = Color.Red;
        #endregion

        #region 2. Common Static Properties (공통 정적 속성) ##################################
        /// <summary>
        /// Runs a DNS lookup during type initialization; if GetLocalIPAddress throws, the first
        /// access to any member of Common fails with a TypeInitializationException.
        /// </summary>
        public static string LOCAL_IP_ADDRESS = GetLocalIPAddress();

        /// <summary>
        /// Must stay below LOCAL_IP_ADDRESS, because static initializers run in text order and an
        /// earlier position would call Equals on null; true only for an exact string match with the
        /// fixed IPv4 address.
        /// </summary>
        public static bool IS_ADMINISTRATOR = LOCAL_IP_ADDRESS.Equals("10.64.151.77") ? true : false;
        #endregion


        #region 3. Message (경고, 확인) ##################################
        /// <summary>
        /// 경고 메세지 (ERR)
        /// </summary>
        public static string MSG_ERR_001 = "파일명은 필수입니다";

        public static string MSG_ERR_002 = "사번을 입력하세요";

        public static string MSG_ERR_003 = "비밀번호를 입력하세요";

        public static string MSG_ERR_004 = "하나 이상의 시스템을 선택하세요";

        public static string MSG_ERR_005 = "WinMerge가 설치되어 있지 않습니다";

        public static string MSG_ERR_007 = "로컬경로가 없거나 올바르지 않습니다";

        public static string MSG_ERR_008 = "백업폴더명이 없거나 올바르지 않습니다\n(backup_YYYYMMDD_이니셜)";

        /// <summary>
        /// Built from HEALTH_CHECK_FILE_NM at initialization, so that field must stay declared
        /// above this one.
        /// </summary>
        public static string MSG_ERR_009 = HEALTH_CHECK_FILE_NM + " 파일이 없습니다";

        public static string MSG_ERR_010 = "Cloud Disk가 연결되어 있지 않거나 파일이 없습니다";

        public static string MSG_ERR_011 = "목록파일이 존재하지 않습니다";

        public static string MSG_ERR_012 = "하나의 파일만 끌어넣기 하세요";

        public static string MSG_ERR_013 = "ASCII파일만 사용할 수 있습니다";

        public static string MSG_ERR_014 = "로컬경로가 없거나 파일정보가 올바르지 않습니다";

        public static string MSG_ERR_015 = "서버경로가 없거나 파일정보가 올바르지 않습니다";

        public static string MSG_ERR_016 = "서버를 선택하세요";

        /// <summary>
        /// #1 is a placeholder that the calling code fills in before showing the text.
        /// </summary>
        public static string MSG_ERR_017 = "#1(은)는 QA를 지원하지 않습니다";

        public static string MSG_ERR_018 = "전송할 데이터를 입력하세요";

        public static string MSG_ERR_019 = "폴더가 존재하지 않습니다";

        public static string MSG_ERR_020 = "파일이 존재하지 않습니다";

        public static string MSG_ERR_021 = "먼저 디렉토리 목록을 선택하세요";

        public static string MSG_ERR_022 = "DEXTUpload가 설치되어 있지 않습니다";

        public static string MSG_ERR_023 = "Cloud Disk의 파일이 로컬보다 최신입니다\n(생성일 : #1)";

        public static string MSG_ERR_024 = "로컬의 목록파일이 없거나 일부만 있습니다";

        public static string MSG_ERR_025 = "Cloud Disk의 목록파일이 없거나 일부만 있습니다";

        public static string MSG_ERR_026 = "시스템과 드라이브명이 일치하지 않습니다";

        public static string MSG_ERR_027 = "연결된 네트워크드라이브가 없습니다";

        public static string MSG_ERR_028 = "이니셜을 입력하세요";

        public static string MSG_ERR_029 = "저장된 이니셜이 없습니다";



        /// <summary>
        /// 확인 메세지 (CFM)
        /// </summary>
        public static string MSG_CFM_001 = "네트워크드라이브가 연결되어 있습니까?";

        public static string MSG_CFM_002 = "서버내에 있는 모든 경로를 조회하게 되므로 서버에 부하를 줄 수도 있습니다.\n(소요시간 : 약 15분) 계속 하시겠습니까?";

        public static string MSG_CFM_003 = "네트워크드라이브를 연결하시겠습니까? 기존 연결은 모두 끊어집니다";

        public static string MSG_CFM_004 = "네트워크드라이브 연결 배치파일이 없습니다. 만드시겠습니까?";

        public static string MSG_CFM_005 = "네트워크드라이브 연결을 해제하시겠습니까?";

        public static string MSG_CFM_006 = "네트워크드라이브 연결해제 배치파일이 없습니다. 만드시겠습니까?";

        public static string MSG_CFM_007 = "설정파일과 기본값이 다릅니다. 설정파일의 값을 가져오시겠습니까?\n(예:설정파일값 사용, 아니오:기본값 사용)";

        public static string MSG_CFM_008 = "Cloud Disk가 연결되어 있습니까?";

        public static string MSG_CFM_009 = "로컬의 파일은 덮어쓰게 됩니다. 계속하시겠습니까?";

        public static string MSG_CFM_010 = "로컬파일이 Cloud Disk의 파일보다 최신입니다. 그래도 덮어쓰시겠습니까?";

        public static string MSG_CFM_011 = "전송하시겠습니까?";

        /// <summary>
        /// 정보 메세지 (INF)
        /// </summary>
        public static string MSG_INF_001 = "배치파일이 생성되었습니다";

        public static string MSG_INF_002 = "설정내보내기가 완료되었습니다";

        /// <summary>
        /// #1 takes the number of days since install and #2 the install date, in the same way for
        /// MSG_INF_004 and MSG_INF_005.
        /// </summary>
        public static string MSG_INF_003 = "DEXTUpload : #1일 경과 (설치일 : #2)";

        public static string MSG_INF_004 = "ChartFX : #1일 경과 (설치일 : #2)";

        public static string MSG_INF_005 = "#1일 경과 (설치일 : #2)";

        public static string MSG_INF_006 = "Cloud Disk에서 전체목록파일을 가져왔습니다";

        public static string MSG_INF_007 = "이니셜이 설정파일에 저장되었습니다. 재시작(or 파일 > 초기화)해주세요";

        #endregion

        #region 4. Sub Function (공통 함수) ##################################

        /// <summary>
        /// 경로에 \\가 제일 뒤에 붙어있지 않다면 붙여준다
        /// </summary>
        public static string SetPathSlash(string path)
        {
            // Trims first so trailing spaces don't hide an existing backslash; a null path throws
            // here.
            path = path.Trim();
            // An empty or all-space path comes back as "" with no backslash added; "C:\a " becomes
            // "C:\a\", and "C:\a\" is returned unchanged.
            if (path.Length > 0 && path.Substring(path.Length - 1, 1) != "\\")
            {
                path += "\\";
            }
            return path;
        }


        /// <summary>
        /// Returns true only when both files exist and both have a text extension. Each failure
        /// shows one message and stops, so at most one box appears per call.
        /// </summary>
        public static bool IsEnableWinMergeOpen(string localFileInfo, string serverFileInfo)
        {
            bool result = false;
            FileInfo localFile = new FileInfo(localFileInfo);
            FileInfo serverFile = new FileInfo(serverFileInfo);

            // 1. 경로 체크
            if (localFile.Exists == false)
            {
                MessageBox.Show(MSG_ERR_014);
                return false;
            }
            else if (serverFile.Exists == false)
            {
                MessageBox.Show(MSG_ERR_015);
                return false;
            }

            // 2. 확장자 체크
            result = IsAsciiFile(localFileInfo);
            // The server file is checked only if the local one passed; either failing shows the
            // same message.
            if (result != false)
            {
                result = IsAsciiFile(serverFileInfo);
            }
            if (result == false)
            {
                MessageBox.Show(MSG_ERR_013);
                return false;
            }

            return result;
        }

        public static bool IsAsciiFile(string filePath)
        {
            // Starts false, so any extension not in ASCII_FILE_EXT is rejected.
            bool result = false;
            FileInfo file = new FileInfo(filePath);
            string ext = file.Extension;
            string[] asciiFileExts = ASCII_FILE_EXT.Split(';');
            for (int i = 0; i < asciiFileExts.Length; i++)
            {
                // Letter case is ignored, so "a.aspx" and "a.ASPX" both pass. A file with no
                // extension gives "" and never matches.
                if (string.Equals(ext, asciiFileExts[i], StringComparison.OrdinalIgnoreCase))
                {
                    result = true;
                    break;
                }
            }

            // The hosts file has no extension and would fail the loop above, so it is let through
            // by an exact, case-sensitive match on its full path.
            if (filePath == HOSTS_FILE_PATH)
            {
                result = true;
            }
            return result;
        }


        /// <summary>
        /// WinMerge 열기
        /// </summary>
        /// <param name="localFileInfo"></param>
        /// <param name="serverFileInfo"></param>
        public static void OpenWinMerge(string localFileInfo, string serverFileInfo)
        {
            // 0. WinMerge가 설치되어 있지 않으면
            if (Directory.Exists(WINMERGE_INSTALL_PATH) == false)
            {
                MessageBox.Show(MSG_ERR_005);
                return;
            }

            // 1. 경로 및 확장자 체크
            if (IsEnableWinMergeOpen(localFileInfo, serverFileInfo) == true)
            {
                // Each path is wrapped in double quotes so paths with spaces reach the diff tool
                // as two arguments.
                string args = "\"" + localFileInfo + "\" \"" + serverFileInfo + "\"";

                Process ps = new Process();

                try
                {
                    // No extension is given, so Windows is left to resolve the executable name.
                    ps.StartInfo.FileName = WINMERGE_INSTALL_PATH + "\\WinMergeU";
                    ps.StartInfo.Arguments = args;
                    ps.StartInfo.CreateNoWindow = true;
                    // The process is started and not waited on; this method returns while the diff
                    // window is still open.
                    ps.Start();
                }
                catch (Exception e)
                {
                    MessageBox.Show(e.Message);
                }
            }
        }

        public static void OpenFile(string fileName)
        {
            // Uses the generic file-not-found message; callers that need another message call the
            // two-argument overload.
            OpenFile(fileName, MSG_ERR_020);
        }

        /// <summary>
        /// Notepad로 파일 열기
        /// </summary>
        public static void OpenFile(string fileName, string failMsg)
        {

            FileInfo fi = new FileInfo(fileName);
            // failMsg is used only when the file is missing; a file with a non-text extension
            // always gets MSG_ERR_013.
            if (fi.Exists == true)
            {
                // Keeps Notepad to the extensions in ASCII_FILE_EXT and the hosts file.
                if (IsAsciiFile(fileName) == true)
                {
                    string args = "\"" + fileName + "\"";
                    Process ps = new Process();

                    try
                    {
                        ps.StartInfo.FileName = "notepad";
                        ps.StartInfo.Arguments = args;
                        ps.StartInfo.CreateNoWindow = true;
                        ps.Start();
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show(e.Message);
                    }
                }
                else
                {
                    MessageBox.Show(MSG_ERR_013);
                    return;
                }
            }
            else
            {
                MessageBox.Show(failMsg);
            }
        }

        public static void OpenDirectory(string path)
        {
            // Uses the generic folder-not-found message; the second overload lets callers pass
            // their own.
            OpenDirectory(path, MSG_ERR_019);
        }

        public static void OpenDirectory(string path, string failMsg)
        {
            DirectoryInfo di = new DirectoryInfo(path);
            if (di.Exists == true)
            {
                // Quoted so Explorer gets a path with spaces as one argument.
                string args = "\"" + path + "\"";
                Process ps = new Process();

                try
                {
                    ps.StartInfo.FileName = "explorer";
                    ps.StartInfo.Arguments = args;
                    ps.StartInfo.CreateNoWindow = true;
                    ps.Start();
                }
                catch (Exception e)
                {
                    MessageBox.Show(e.Message);
                }
            }
            else
            {
                MessageBox.Show(failMsg);
            }
        }

        public static string GetLocalIPAddress()
        {
            // Resolves this machine's own host name and checks the addresses in the order DNS
            // returns them.
            IPHostEntry host = Dns.GetHostEntry(Dns.GetHostName());
            foreach (IPAddress ip in host.AddressList)
            {
                // IPv6 addresses are skipped; with several IPv4 adapters, the first one listed is
                // returned.
                if (ip.AddressFamily == AddressFamily.InterNetwork)
                {
                    return ip.ToString();
                }
            }
            // Reached only when the host has no IPv4 address at all; since LOCAL_IP_ADDRESS calls
            // this during class setup, the exception stops Common from loading.
            throw new Exception("Local IP Address Not Found!");
        }
        #endregion
    }
}
