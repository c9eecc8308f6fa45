using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Network;
using UniRx;
using UnityEngine;
using UnityEngine.Networking;

/// <summary>
/// The scene's network hub. Wrappers hand it to the runtime and get its card and index objects
/// from the pool; managed code uses its singleton, its draw-message stream, the player's profile
/// and the character list it loads from the sharing server.
/// </summary>
public partial class NetworkInformation : MonoBehaviour
{
	static NetworkInformation()
	{
		Il2CppClassPointerStore<NetworkInformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NetworkInformation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkInformation>.NativeClassPtr);
	}

	public NetworkInformation(IntPtr pointer) : base(pointer)
	{
	}

	public NetworkInformation()
	{
	}

	public static NetworkInformation instance { get; private set; }

	/// <summary>Progress and status messages for whatever panel shows them.</summary>
	public Subject<DrawMsgData> _drawMsgEvent { get; } = new Subject<DrawMsgData>();

	public PlayerData playerData { get; } = new PlayerData();

	/// <summary>The characters of the last list loaded from the server.</summary>
	public IReadOnlyList<NetworkAPIInfo.ResultCharaData> charaData { get; private set; } = Array.Empty<NetworkAPIInfo.ResultCharaData>();

	private void Awake()
	{
		instance = this;
	}

	private void OnDestroy()
	{
		if (instance == this) instance = null;
	}

	/// <summary>
	/// Loads the character list from the address CharaInfo gives, with the token and content-type
	/// headers, and reports progress through _drawMsgEvent. On a failed request the list is
	/// emptied and the failure drawn as an error.
	/// </summary>
	public async UniTask LoadCharaDataFileAsync()
	{
		_drawMsgEvent.OnNext(new DrawMsgData(DrawMsgMode.Clear));
		_drawMsgEvent.OnNext(new DrawMsgData(DrawMsgMode.DrawInfo, Message(NetworkDefine.MsgNetGetAllCharaInfo)));
		using UnityWebRequest request = UnityWebRequest.Get(NetworkAPIInfo.CharaInfo.GetURL());
		NetworkAPIInfo.SetRequestHeaderToken(request);
		NetworkAPIInfo.SetRequestHeaderContentType(request);
		await request.SendWebRequest();
		if (request.responseCode != (long)NetworkAPIInfo.CharaInfo.GetResponses.Responses.Success)
		{
			charaData = Array.Empty<NetworkAPIInfo.ResultCharaData>();
			_drawMsgEvent.OnNext(new DrawMsgData(DrawMsgMode.DrawInfo, Message(NetworkDefine.MsgNetFailedGetCharaInfo), true));
			return;
		}
		var info = new NetworkAPIInfo.CharaInfo();
		using (JsonDocument json = JsonDocument.Parse(request.downloadHandler.data))
			Fill(info, json.RootElement);
		charaData = info.data?.value?.ToArray() ?? Array.Empty<NetworkAPIInfo.ResultCharaData>();
		int total = info.data?._meta?.count?.item?.total ?? charaData.Count;
		_drawMsgEvent.OnNext(new DrawMsgData(DrawMsgMode.AddProgress, charaData.Count + "/" + total));
	}

	private static string Message(Il2CppStringArray texts) => texts == null || texts.Length == 0 ? "" : texts[0];

	// Sets the wrapper's properties named as the JSON members, making nested objects and arrays.
	private static void Fill(Il2CppObjectBase target, JsonElement json)
	{
		foreach (JsonProperty member in json.EnumerateObject())
		{
			PropertyInfo property = target.GetType().GetProperties().FirstOrDefault(p => p.Name == member.Name && p.CanWrite);
			if (property != null) property.SetValue(target, Read(property.PropertyType, member.Value));
		}
	}

	private static object Read(Type type, JsonElement value)
	{
		if (value.ValueKind == JsonValueKind.Null) return type.IsValueType ? Activator.CreateInstance(type) : null;
		if (type == typeof(string)) return value.ValueKind == JsonValueKind.String ? value.GetString() : value.GetRawText();
		if (type == typeof(int)) return value.GetInt32();
		if (type == typeof(bool)) return value.GetBoolean();
		if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Il2CppReferenceArray<>))
		{
			object made = Activator.CreateInstance(type, (long)value.GetArrayLength());
			PropertyInfo item = type.GetProperty("Item");
			int i = 0;
			foreach (JsonElement element in value.EnumerateArray())
				item.SetValue(made, Read(type.GetGenericArguments()[0], element), new object[] { i++ });
			return made;
		}
		var obj = (Il2CppObjectBase)Activator.CreateInstance(type);
		Fill(obj, value);
		return obj;
	}

	public enum DrawMsgMode
	{
		Clear,
		DrawInfo,
		AddProgress,
	}

	public class DrawMsgData
	{
		public DrawMsgMode mode;

		public string text;

		public bool error;

		public DrawMsgData(DrawMsgMode mode, string text = null, bool error = false)
		{
			this.mode = mode;
			this.text = text;
			this.error = error;
		}
	}

	public class PlayerData
	{
		public PlayerProfile playerProfile = new PlayerProfile();
	}

	public class PlayerProfile
	{
		/// <summary>The player's country, as the character server takes it.</summary>
		public string countryCode;
	}

	/// <summary>An entry of a downloaded list, as the search filters check it.</summary>
	public class BaseIndex : Il2CppSystem.Object
	{
		static BaseIndex()
		{
			Il2CppClassPointerStore<BaseIndex>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkInformation>.NativeClassPtr, "BaseIndex");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseIndex>.NativeClassPtr);
		}

		public BaseIndex(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class CharaCardInfo : BaseIndex
	{
		static CharaCardInfo()
		{
			Il2CppClassPointerStore<CharaCardInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkInformation>.NativeClassPtr, "CharaCardInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharaCardInfo>.NativeClassPtr);
		}

		public CharaCardInfo(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class SceneDataInfo : BaseIndex
	{
		static SceneDataInfo()
		{
			Il2CppClassPointerStore<SceneDataInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkInformation>.NativeClassPtr, "SceneDataInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneDataInfo>.NativeClassPtr);
		}

		public SceneDataInfo(IntPtr pointer) : base(pointer)
		{
		}
	}
}
