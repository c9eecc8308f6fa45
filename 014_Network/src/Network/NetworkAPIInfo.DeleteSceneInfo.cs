/*
 * Declares serializable nested types for deleting a scene: a post-data class whose user property
 * is read and written through native field access, and an enum of response results whose values
 * follow HTTP status codes.
 */
using System;

namespace Network;

public partial class NetworkAPIInfo : Il2CppSystem.Object
{
    [Serializable]
    public partial class DeleteSceneInfo : Il2CppSystem.Object
    {
        [Serializable]
        public partial class PostSceneData : Il2CppSystem.Object
        {
            /// <summary>
            /// Each get and set goes through NativeAccess with the field pointer, so the value
            /// lives on the native object; the type comes from the outer
            /// NetworkAPIInfo.PostSceneData, not this nested class.
            /// </summary>
            public NetworkAPIInfo.PostSceneData.UserDataPassword user { get => NativeAccess.GetObject<NetworkAPIInfo.PostSceneData.UserDataPassword>(this, NativeFieldInfoPtr_user); set => NativeAccess.SetObject(this, NativeFieldInfoPtr_user, value); }
        }

        /// <summary>
        /// Values equal HTTP statuses, with success being 204 (No Content), so a status code maps
        /// directly; None uses long.MinValue so it cannot collide with any real status.
        /// </summary>
        public enum Responses : long
        {
            /// <summary>
            /// 無効な結果
            /// </summary>
            None = long.MinValue,

            /// <summary>
            /// 操作成功
            /// </summary>
            Success = 204,

            /// <summary>
            /// URLパスのパラメータの形式が不正
            /// </summary>
            ErrorRequest = 400,

            /// <summary>
            /// ログインしていない or ログイン認証に失敗した。
            /// </summary>
            ErrorCertification = 401,

            /// <summary>
            /// 対象シーンの編集権限がない。
            /// </summary>
            RejectionAccess = 403,

            /// <summary>
            /// シーンが見つからなかったとき
            /// </summary>
            NotFound = 404,

            /// <summary>
            /// リクエストされたファイル形式が不正
            /// </summary>
            ErrorValidation = 422,

            /// <summary>
            /// サーバー側のエラー
            /// </summary>
            ErrorServer = 500
        }
    }
}
