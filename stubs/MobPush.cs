// Stand-in for the MobPush push-notification SDK: its service and servers can't be had here. The
// stand-in keeps the state its calls set (tags, alias, stopped, styles) and reports it at once
// through the callbacks, as the SDK does when its server answers. The two notification styles are
// real data builders.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using UnityEngine;

namespace com.mob.mobpush
{
	public class MobPush : MonoBehaviour
	{
		public delegate void OnNotifyCallback(string content, string extras);

		public delegate void OnTagsCallback(string tags);

		public delegate void OnAliasCallback(string alias);

		public delegate void OnRegIdCallback(string regId);

		public delegate void OnDemoReqCallback(bool isSuccess);

		public delegate void OnBindPhoneNumCallback(bool isSuccess);

		public string appKey;
		public string appSecret;
		public MobPushImpl mobPushImpl = new MobPushImpl();
		public OnNotifyCallback onNotifyCallback;
		public OnTagsCallback onTagsCallback;
		public OnAliasCallback onAliasCallback;
		public OnRegIdCallback onRegIdCallback;
		public OnDemoReqCallback onDemoReqCallback;
		public OnBindPhoneNumCallback onBindPhoneNumCallback;

		readonly List<string> tags = new List<string>();
		readonly List<LocalNotifyStyle> localNotifications = new List<LocalNotifyStyle>();
		readonly Dictionary<string, object> settings = new Dictionary<string, object>();
		CustomNotifyStyle customNotification;
		string registrationId;
		string alias;
		string phoneNum;
		bool stopped;

		public void initPushSDK(string appKey, string appSecret)
		{
			this.appKey = appKey;
			this.appSecret = appSecret;
			registrationId = Guid.NewGuid().ToString("N");
		}

		public void stopPush() => stopped = true;

		public void restartPush() => stopped = false;

		public bool isPushStopped() => stopped;

		public void getRegistrationId() => onRegIdCallback?.Invoke(registrationId);

		public void addTags(string[] tags)
		{
			this.tags.AddRange(tags.Except(this.tags));
			getTags();
		}

		public void deleteTags(string[] tags)
		{
			this.tags.RemoveAll(tags.Contains);
			getTags();
		}

		public void cleanAllTags()
		{
			tags.Clear();
			getTags();
		}

		/// <summary>Reports the tags as one comma-separated string.</summary>
		public void getTags() => onTagsCallback?.Invoke(string.Join(",", tags));

		public void addAlias(string alias)
		{
			this.alias = alias;
			getAlias();
		}

		public void getAlias() => onAliasCallback?.Invoke(alias);

		public void cleanAllAlias()
		{
			alias = null;
			getAlias();
		}

		public void bindPhoneNum(string phoneNum)
		{
			this.phoneNum = phoneNum;
			onBindPhoneNumCallback?.Invoke(true);
		}

		/// <summary>Asks for a push of content with extras, delivered at once unless push is stopped: space is not waited for.</summary>
		public void req(int type, string content, int space, Hashtable extras)
		{
			onDemoReqCallback?.Invoke(true);
			if (!stopped)
			{
				onNotifyCallback?.Invoke(content, Json.Write(extras));
			}
		}

		/// <summary>
		/// The style is only added to the list, so nothing is scheduled or shown at its timestamp,
		/// whereas the SDK posts it as a local notification.
		/// </summary>
		public void setMobPushLocalNotification(LocalNotifyStyle style) => localNotifications.Add(style);

		public void deleteLocalNotification(string[] ids) => localNotifications.RemoveAll(n => ids.Contains(n.styleParams["id"] as string));

		public void setCustomNotification(CustomNotifyStyle style) => customNotification = style;

		public void setClickNotificationToLaunchPage(bool enable) => settings[nameof(setClickNotificationToLaunchPage)] = enable;

		public void setNotifyIcon(string resIcon) => settings[nameof(setNotifyIcon)] = resIcon;

		public void setShowBadge(bool show) => settings[nameof(setShowBadge)] = show;

		public void updatePrivacyPermissionStatus(bool agree) => settings[nameof(updatePrivacyPermissionStatus)] = agree;

		public void setAppForegroundHiddenNotification(bool hidden) => settings[nameof(setAppForegroundHiddenNotification)] = hidden;

		public void addPushReceiver() => settings[nameof(addPushReceiver)] = true;
	}

	public class MobPushImpl
	{
	}

	public enum ResponseState
	{
	}

	/// <summary>The setters both notification styles share: each keeps its value in styleParams.</summary>
	public abstract class NotifyStyle
	{
		public Hashtable styleParams = new Hashtable();

		public void setContent(string content) => styleParams["content"] = content;

		public void setTitle(string title) => styleParams["title"] = title;

		public void setTimestamp(long timestamp) => styleParams["timestamp"] = timestamp;

		public void setStyle(int style) => styleParams["style"] = style;

		public void setStyleContent(string styleContent) => styleParams["styleContent"] = styleContent;

		public void setVoice(bool voice) => styleParams["voice"] = voice;

		public void setShark(bool shake) => styleParams["shake"] = shake;

		public void setLinght(bool light) => styleParams["light"] = light;

		public string getStyleParamsStr() => Json.Write(styleParams);
	}

	public class LocalNotifyStyle : NotifyStyle
	{
		public void setId(string id) => styleParams["id"] = id;

		public void setExtras(Hashtable extras) => styleParams["extras"] = extras;
	}

	public class CustomNotifyStyle : NotifyStyle
	{
		public static int TYPE_NORMAL = 0;
		public static int TYPE_BIG_TEXT = 1;
		public static int TYPE_BIG_PICTURE = 2;
		public static int TYPE_INBOX = 3;

		public void setTickerText(string tickerText) => styleParams["tickerText"] = tickerText;

		public void setInboxStyleContent(string[] inboxStyleContent) => styleParams["inboxStyleContent"] = inboxStyleContent;
	}

	static class Json
	{
		/// <summary>Writes a Hashtable, a list, a string, a bool or a number as JSON.</summary>
		public static string Write(object value)
		{
			switch (value)
			{
				case null:
					return "null";
				case string s:
					var sb = new StringBuilder("\"");
					foreach (char c in s)
					{
						sb.Append(c == '"' || c == '\\' ? "\\" + c : c < ' ' ? "\\u" + ((int)c).ToString("x4") : c.ToString());
					}

					return sb.Append('"').ToString();
				case bool b:
					return b ? "true" : "false";
				case IDictionary map:
					return "{" + string.Join(",", map.Keys.Cast<object>().Select(k => Write(k.ToString()) + ":" + Write(map[k]))) + "}";
				case IEnumerable list:
					return "[" + string.Join(",", list.Cast<object>().Select(Write)) + "]";
				default:
					return Convert.ToString(value, CultureInfo.InvariantCulture);
			}
		}
	}
}
