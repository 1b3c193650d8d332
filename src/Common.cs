/*
 * Static values shared across the program: the message box title, the current user's id and name,
 * a customer number, an address API path read once from app settings, a version label and a timer
 * interval.
 */
using System;

namespace obvalor
{
    class Common
    {
        public static string msgBoxExtitle = "알림";          // 메시지 확인창 제목
        public static string userSessionId = string.Empty;    // 사용자 아이디
        public static string userName = string.Empty;         // 사용자 이름
        public static string gogakNo = string.Empty;          // 전화수신 고객번호
        public static string postUrl = System.Configuration.ConfigurationManager.AppSettings["postUrl"];    // 주소API 경로
        public static string ver = $@"Ver.202306.01";    // 버전
        public static int callTimerInterval = 10;
    }

    class Event
    {
        public event EventHandler DoCall;
        public void Call(int number)
        {
        }
    }
}
