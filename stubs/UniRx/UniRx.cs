// Stand-in for the UniRx library: Unit and ReactiveProperty<T> as wrappers, Subject<T> as a wrapper
// that also works in managed code (observers are called on OnNext), Subscribe with a delegate,
// Observable.FromMicroCoroutine run by the stand-in engine's frame loop, ToUniTask, and
// OnValueChangedAsObservable for a Toggle.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace UniRx
{
    public sealed partial class Unit : Il2CppSystem.ValueType
    {
        static Unit() => Il2CppClassPointerStore<Unit>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Unit");
        public Unit(IntPtr pointer) : base(pointer) { }
    }

    public partial class Subject<T> : Il2CppSystem.Object, IObservable<T>, IObserver<T>
    {
        static Subject() => Il2CppClassPointerStore<Subject<T>>.NativeClassPtr = Il2CppSystem.GenericClass.Make("UniRx.dll", "UniRx", "Subject`1", typeof(T));

        private readonly List<IObserver<T>> observers = new();
        private bool stopped;

        public Subject(IntPtr pointer) : base(pointer) { }

        public Subject() { }

        /// <summary>
        /// On a subject that wraps a native object, these calls reach only the observers subscribed
        /// through this stub, and never the native subject's subscribers.
        /// </summary>
        public void OnNext(T value)
        {
            if (stopped) return;
            foreach (IObserver<T> o in observers.ToArray()) o.OnNext(value);
        }

        public void OnError(Exception error)
        {
            if (stopped) return;
            stopped = true;
            foreach (IObserver<T> o in observers.ToArray()) o.OnError(error);
            observers.Clear();
        }

        public void OnCompleted()
        {
            if (stopped) return;
            stopped = true;
            foreach (IObserver<T> o in observers.ToArray()) o.OnCompleted();
            observers.Clear();
        }

        /// <summary>
        /// UniRx's Subject rejects a null observer with ArgumentNullException, and it at once sends
        /// a subscriber that comes after OnCompleted or OnError that completion or error. This stub
        /// adds the observer in both cases, and a late one is never called.
        /// </summary>
        public IDisposable Subscribe(IObserver<T> observer)
        {
            observers.Add(observer);
            return new Subscription(() => observers.Remove(observer));
        }
    }

    public partial class ReactiveProperty<T> : Il2CppSystem.Object
    {
        static ReactiveProperty() => Il2CppClassPointerStore<ReactiveProperty<T>>.NativeClassPtr = Il2CppSystem.GenericClass.Make("UniRx.dll", "UniRx", "ReactiveProperty`1", typeof(T));

        /// <summary>
        /// This stub gives ReactiveProperty no Value and no way to subscribe, unlike UniRx's.
        /// </summary>
        public ReactiveProperty(IntPtr pointer) : base(pointer) { }
    }

    internal sealed class Subscription : IDisposable
    {
        private Action dispose;
        public Subscription(Action dispose) => this.dispose = dispose;
        public void Dispose() => Interlocked.Exchange(ref dispose, null)?.Invoke();
    }

    internal sealed class AnonymousObserver<T> : IObserver<T>
    {
        private readonly Action<T> onNext;
        private readonly Action<Exception> onError;
        private readonly Action onCompleted;

        public AnonymousObserver(Action<T> onNext, Action<Exception> onError, Action onCompleted)
        {
            this.onNext = onNext;
            this.onError = onError;
            this.onCompleted = onCompleted;
        }

        public void OnNext(T value) => onNext?.Invoke(value);
        public void OnError(Exception error) { if (onError == null) throw error; onError(error); }
        public void OnCompleted() => onCompleted?.Invoke();
    }

    internal sealed class AnonymousObservable<T> : IObservable<T>
    {
        private readonly Func<IObserver<T>, IDisposable> subscribe;
        public AnonymousObservable(Func<IObserver<T>, IDisposable> subscribe) => this.subscribe = subscribe;
        public IDisposable Subscribe(IObserver<T> observer) => subscribe(observer);
    }

    public static partial class ObservableExtensions
    {
        public static IDisposable Subscribe<T>(this IObservable<T> source, Action<T> onNext)
            => source.Subscribe(new AnonymousObserver<T>(onNext, null, null));
    }

    public static partial class Observable
    {
        /// <summary>
        /// On subscribe, runs the coroutine on the engine's frame loop (one step a frame), handing
        /// it the observer.
        /// </summary>
        public static IObservable<T> FromMicroCoroutine<T>(Func<IObserver<T>, IEnumerator> coroutine)
            => new AnonymousObservable<T>(observer =>
            {
                // The coroutine gets no CancellationToken, unlike the one UniRx's
                // FromMicroCoroutine passes, and the frame type is not chosen. Disposing the
                // subscription stops the coroutine instead.
                var routine = Dispatcher.Instance.StartCoroutine(coroutine(observer));
                return new Subscription(() => Dispatcher.Instance.StopCoroutine(routine));
            });

        /// <summary>The source's first value (useFirstValue) or its last one at completion, as a UniTask.</summary>
        public static UniTask<T> ToUniTask<T>(this IObservable<T> source, bool useFirstValue = false, CancellationToken cancellationToken = default)
        {
            var done = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
            bool hasValue = false;
            T last = default;
            IDisposable subscription = null;
            CancellationTokenRegistration registration = cancellationToken.Register(() => { done.TrySetCanceled(cancellationToken); subscription?.Dispose(); });
            subscription = source.Subscribe(new AnonymousObserver<T>(
                x =>
                {
                    if (useFirstValue) { done.TrySetResult(x); subscription?.Dispose(); }
                    else { hasValue = true; last = x; }
                },
                e => done.TrySetException(e),
                () =>
                {
                    if (hasValue) done.TrySetResult(last);
                    else done.TrySetException(new InvalidOperationException("No Elements."));
                }));
            if (done.Task.IsCompleted) subscription.Dispose();
            done.Task.ContinueWith(_ => registration.Dispose());
            return new UniTask<T>(done.Task);
        }
    }

    /// <summary>The engine object that runs micro coroutines, made on first use.</summary>
    internal sealed class Dispatcher : MonoBehaviour
    {
        private static Dispatcher instance;
        public static Dispatcher Instance => instance ??= new GameObject("MainThreadDispatcher").AddComponent<Dispatcher>();
    }

    public static partial class UnityUIComponentExtensions
    {
        /// <summary>The toggle's value when subscribed, then each change of it.</summary>
        public static IObservable<bool> OnValueChangedAsObservable(this Toggle toggle)
            => new AnonymousObservable<bool>(observer =>
            {
                observer.OnNext(toggle.isOn);
                UnityEngine.Events.UnityAction<bool> call = new Action<bool>(observer.OnNext);
                toggle.onValueChanged.AddListener(call);
                return new Subscription(() => toggle.onValueChanged.RemoveListener(call));
            });
    }
}
