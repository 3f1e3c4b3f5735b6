#nullable enable
#pragma warning disable CS0108, CS0162, CS0219, CS1591, CS8073, CS8603, CS8604, CS8625, CS9113, SA1200, SA1202, SA1204, SA1205, SA1206, SA1210, SA1216, SA1201, SA1309, SA1312, SA1402, SA1403, SA1405, SA1407, SA1408, SA1413, SA1414, SA1503, SA1512, SA1513, SA1515, SA1516, SA1519, SA1623, SA1623, SA1624, SA1629, SA1633, SA1642, SA1649, SA1652
#pragma warning disable CS0618 // Type or member is obsolete
namespace OrleansCodeGen.Starlight.NullLink
{
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "9.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::Orleans.CompoundTypeAliasAttribute(new object[] { "inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::Starlight.NullLink.IEventBusObserver), "OnEventReceived<T>" })]
    [global::Orleans.CompoundTypeAliasAttribute(new object[] { "inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::Starlight.NullLink.IEventBusObserver), "AB144227" })]
    public sealed class Invokable_IEventBusObserver_GrainReference_AB144227_1<T> : global::Orleans.Runtime.Request
        where T : global::Starlight.NullLink.Event.BaseEvent
    {
        public T arg0;
        private global::Starlight.NullLink.IEventBusObserver target;
        public Invokable_IEventBusObserver_GrainReference_AB144227_1()
        {
            AddInvokeMethodOptions(global::Orleans.CodeGeneration.InvokeMethodOptions.OneWay);
        }

        public override int GetArgumentCount() => 1;

        public override string GetMethodName() => "OnEventReceived<T>";

        public override string GetInterfaceName() => "Starlight.NullLink.IEventBusObserver";

        public override string GetActivityName() => "IEventBusObserver/OnEventReceived<T>";

        public override global::System.Type GetInterfaceType() => typeof(global::Starlight.NullLink.IEventBusObserver);

        public override global::System.Reflection.MethodInfo GetMethod() => MethodBackingField;

        private static readonly global::System.Reflection.MethodInfo MethodBackingField = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof(global::Starlight.NullLink.IEventBusObserver), "OnEventReceived", new global::System.Type[]{typeof(T)}, new global::System.Type[]{typeof(T)});

        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder) => this.target = holder.GetTarget<global::Starlight.NullLink.IEventBusObserver>();

        public override object? GetTarget() => target;

        public override void Dispose()
        {
            this.arg0 = default;
            this.target = default;
        }

        public override object? GetArgument(int index)
        {
            if (index == 0)
                return this.arg0;
            return global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0);
        }

        public override void SetArgument(int index, object? value)
        {
            if (index == 0)
            {
                this.arg0 = (T)value;
                return;
            }
            global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0);
        }

        /// <inheritdoc/>
        protected override global::System.Threading.Tasks.ValueTask InvokeInner()
        {
            var task = this.target.OnEventReceived<T>(this.arg0);
            return task;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "9.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Proxy_Starlight_NullLink_IEventBusObserver : global::Orleans.Runtime.GrainReference, global::Starlight.NullLink.IEventBusObserver
    {
        public Proxy_Starlight_NullLink_IEventBusObserver(global::Orleans.Runtime.GrainReferenceShared arg0, global::Orleans.Runtime.IdSpan arg1) : base(arg0, arg1)
        {
        }

        global::System.Threading.Tasks.ValueTask global::Starlight.NullLink.IEventBusObserver.OnEventReceived<T>(T arg0)
        {
            Invokable_IEventBusObserver_GrainReference_AB144227_1<T> request = new ();
            using var copyContext = base.CopyContextPool.GetContext();
            request.arg0 = copyContext.DeepCopy<T>(arg0);

            return base.InvokeAsync(request);
        }
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0108, CS0162, CS0219, CS1591, CS8073, CS8603, CS8604, CS8625, CS9113, SA1200, SA1202, SA1204, SA1205, SA1206, SA1210, SA1216, SA1201, SA1309, SA1312, SA1402, SA1403, SA1405, SA1407, SA1408, SA1413, SA1414, SA1503, SA1512, SA1513, SA1515, SA1516, SA1519, SA1623, SA1623, SA1624, SA1629, SA1633, SA1642, SA1649, SA1652
#nullable restore
