/*
 * Holds the settings of one local notification: id, delay, texts, icons and color. Sound,
 * vibration and light start true until a caller clears them.
 */
using UnityEngine;
using System;

namespace Assets.SimpleAndroidNotifications
{
    public class NotificationParams
    {

        public int Id;


        public TimeSpan Delay;


        public string Title;


        public string Message;


        public string Ticker;


        public NotificationIcon SmallIcon;


        public Color SmallIconColor;

        public string LargeIcon;

        public bool Sound = true;

        public bool Vibrate = true;
        
        public bool Light = true;
    }
}
