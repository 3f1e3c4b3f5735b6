#nullable enable
#pragma warning disable CS0108, CS0162, CS0219, CS1591, CS8073, CS8603, CS8604, CS8625, CS9113, SA1200, SA1202, SA1204, SA1205, SA1206, SA1210, SA1216, SA1201, SA1309, SA1312, SA1402, SA1403, SA1405, SA1407, SA1408, SA1413, SA1414, SA1503, SA1512, SA1513, SA1515, SA1516, SA1519, SA1623, SA1623, SA1624, SA1629, SA1633, SA1642, SA1649, SA1652
#pragma warning disable CS0618 // Type or member is obsolete
namespace OrleansCodeGen.Starlight.NullLink
{
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "9.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::Orleans.CompoundTypeAliasAttribute(new object[] { "inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::Starlight.NullLink.IHubGrain), "GetAndSubscribe<Server>" })]
    [global::Orleans.CompoundTypeAliasAttribute(new object[] { "inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::Starlight.NullLink.IHubGrain), "1AF494C7" })]
    public sealed class Invokable_IHubGrain_GrainReference_1AF494C7 : global::Orleans.Runtime.Request<global::System.Collections.Generic.Dictionary<string, global::Starlight.NullLink.Server>>
    {
        public global::Starlight.NullLink.IServerObserver arg0;
        private global::Starlight.NullLink.IHubGrain target;

        public override int GetArgumentCount() => 1;

        public override string GetMethodName() => "GetAndSubscribe";

        public override string GetInterfaceName() => "Starlight.NullLink.IHubGrain";

        public override string GetActivityName() => "IHubGrain/GetAndSubscribe";

        public override global::System.Type GetInterfaceType() => typeof(global::Starlight.NullLink.IHubGrain);

        private static readonly global::System.Reflection.MethodInfo MethodBackingField = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof(global::Starlight.NullLink.IHubGrain), "GetAndSubscribe", null, new global::System.Type[]{typeof(global::Starlight.NullLink.IServerObserver)});

        public override global::System.Reflection.MethodInfo GetMethod() => MethodBackingField;

        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder) => this.target = holder.GetTarget<global::Starlight.NullLink.IHubGrain>();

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
                this.arg0 = (global::Starlight.NullLink.IServerObserver)value;
                return;
            }
            global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0);
        }

        /// <inheritdoc/>
        protected override global::System.Threading.Tasks.ValueTask<global::System.Collections.Generic.Dictionary<string, global::Starlight.NullLink.Server>> InvokeInner() => this.target.GetAndSubscribe(this.arg0);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "9.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::Orleans.CompoundTypeAliasAttribute(new object[] { "inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::Starlight.NullLink.IHubGrain), "Resubscribe<Server>" })]
    [global::Orleans.CompoundTypeAliasAttribute(new object[] { "inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::Starlight.NullLink.IHubGrain), "DC107A5D" })]
    public sealed class Invokable_IHubGrain_GrainReference_DC107A5D : global::Orleans.Runtime.Request
    {
        public global::Starlight.NullLink.IServerObserver arg0;
        private global::Starlight.NullLink.IHubGrain target;

        public override int GetArgumentCount() => 1;

        public override string GetMethodName() => "Resubscribe";

        public override string GetInterfaceName() => "Starlight.NullLink.IHubGrain";

        public override string GetActivityName() => "IHubGrain/Resubscribe";

        public override global::System.Type GetInterfaceType() => typeof(global::Starlight.NullLink.IHubGrain);

        private static readonly global::System.Reflection.MethodInfo MethodBackingField = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof(global::Starlight.NullLink.IHubGrain), "Resubscribe", null, new global::System.Type[]{typeof(global::Starlight.NullLink.IServerObserver)});

        public override global::System.Reflection.MethodInfo GetMethod() => MethodBackingField;

        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder) => this.target = holder.GetTarget<global::Starlight.NullLink.IHubGrain>();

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
                this.arg0 = (global::Starlight.NullLink.IServerObserver)value;
                return;
            }
            global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0);
        }

        /// <inheritdoc/>
        protected override global::System.Threading.Tasks.ValueTask InvokeInner() => this.target.Resubscribe(this.arg0);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "9.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::Orleans.CompoundTypeAliasAttribute(new object[] { "inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::Starlight.NullLink.IHubGrain), "Unsubscribe<Server>" })]
    [global::Orleans.CompoundTypeAliasAttribute(new object[] { "inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::Starlight.NullLink.IHubGrain), "1CD24BF2" })]
    public sealed class Invokable_IHubGrain_GrainReference_1CD24BF2 : global::Orleans.Runtime.Request
    {
        public global::Starlight.NullLink.IServerObserver arg0;
        private global::Starlight.NullLink.IHubGrain target;

        public override int GetArgumentCount() => 1;

        public override string GetMethodName() => "Unsubscribe";

        public override string GetInterfaceName() => "Starlight.NullLink.IHubGrain";

        public override string GetActivityName() => "IHubGrain/Unsubscribe";

        public override global::System.Type GetInterfaceType() => typeof(global::Starlight.NullLink.IHubGrain);

        private static readonly global::System.Reflection.MethodInfo MethodBackingField = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof(global::Starlight.NullLink.IHubGrain), "Unsubscribe", null, new global::System.Type[]{typeof(global::Starlight.NullLink.IServerObserver)});

        public override global::System.Reflection.MethodInfo GetMethod() => MethodBackingField;

        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder) => this.target = holder.GetTarget<global::Starlight.NullLink.IHubGrain>();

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
                this.arg0 = (global::Starlight.NullLink.IServerObserver)value;
                return;
            }
            global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0);
        }

        /// <inheritdoc/>
        protected override global::System.Threading.Tasks.ValueTask InvokeInner() => this.target.Unsubscribe(this.arg0);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "9.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::Orleans.CompoundTypeAliasAttribute(new object[] { "inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::Starlight.NullLink.IHubGrain), "GetAndSubscribe<ServerInfo>" })]
    [global::Orleans.CompoundTypeAliasAttribute(new object[] { "inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::Starlight.NullLink.IHubGrain), "9AF55E54" })]
    public sealed class Invokable_IHubGrain_GrainReference_9AF55E54 : global::Orleans.Runtime.Request<global::System.Collections.Generic.Dictionary<string, global::Starlight.NullLink.ServerInfo>>
    {
        public global::Starlight.NullLink.IServerInfoObserver arg0;
        private global::Starlight.NullLink.IHubGrain target;

        public override int GetArgumentCount() => 1;

        public override string GetMethodName() => "GetAndSubscribe";

        public override string GetInterfaceName() => "Starlight.NullLink.IHubGrain";

        public override string GetActivityName() => "IHubGrain/GetAndSubscribe";

        public override global::System.Type GetInterfaceType() => typeof(global::Starlight.NullLink.IHubGrain);

        private static readonly global::System.Reflection.MethodInfo MethodBackingField = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof(global::Starlight.NullLink.IHubGrain), "GetAndSubscribe", null, new global::System.Type[]{typeof(global::Starlight.NullLink.IServerInfoObserver)});

        public override global::System.Reflection.MethodInfo GetMethod() => MethodBackingField;

        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder) => this.target = holder.GetTarget<global::Starlight.NullLink.IHubGrain>();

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
                this.arg0 = (global::Starlight.NullLink.IServerInfoObserver)value;
                return;
            }
            global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0);
        }

        /// <inheritdoc/>
        protected override global::System.Threading.Tasks.ValueTask<global::System.Collections.Generic.Dictionary<string, global::Starlight.NullLink.ServerInfo>> InvokeInner() => this.target.GetAndSubscribe(this.arg0);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "9.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::Orleans.CompoundTypeAliasAttribute(new object[] { "inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::Starlight.NullLink.IHubGrain), "Resubscribe<ServerInfo>" })]
    [global::Orleans.CompoundTypeAliasAttribute(new object[] { "inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::Starlight.NullLink.IHubGrain), "E1396437" })]
    public sealed class Invokable_IHubGrain_GrainReference_E1396437 : global::Orleans.Runtime.Request
    {
        public global::Starlight.NullLink.IServerInfoObserver arg0;
        private global::Starlight.NullLink.IHubGrain target;

        public override int GetArgumentCount() => 1;

        public override string GetMethodName() => "Resubscribe";

        public override string GetInterfaceName() => "Starlight.NullLink.IHubGrain";

        public override string GetActivityName() => "IHubGrain/Resubscribe";

        public override global::System.Type GetInterfaceType() => typeof(global::Starlight.NullLink.IHubGrain);

        private static readonly global::System.Reflection.MethodInfo MethodBackingField = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof(global::Starlight.NullLink.IHubGrain), "Resubscribe", null, new global::System.Type[]{typeof(global::Starlight.NullLink.IServerInfoObserver)});

        public override global::System.Reflection.MethodInfo GetMethod() => MethodBackingField;

        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder) => this.target = holder.GetTarget<global::Starlight.NullLink.IHubGrain>();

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
                this.arg0 = (global::Starlight.NullLink.IServerInfoObserver)value;
                return;
            }
            global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0);
        }

        /// <inheritdoc/>
        protected override global::System.Threading.Tasks.ValueTask InvokeInner() => this.target.Resubscribe(this.arg0);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "9.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::Orleans.CompoundTypeAliasAttribute(new object[] { "inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::Starlight.NullLink.IHubGrain), "Unsubscribe<ServerInfo>" })]
    [global::Orleans.CompoundTypeAliasAttribute(new object[] { "inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::Starlight.NullLink.IHubGrain), "562A2839" })]
    public sealed class Invokable_IHubGrain_GrainReference_562A2839 : global::Orleans.Runtime.Request
    {
        public global::Starlight.NullLink.IServerInfoObserver arg0;
        private global::Starlight.NullLink.IHubGrain target;

        public override int GetArgumentCount() => 1;

        public override string GetMethodName() => "Unsubscribe";

        public override string GetInterfaceName() => "Starlight.NullLink.IHubGrain";

        public override string GetActivityName() => "IHubGrain/Unsubscribe";

        public override global::System.Type GetInterfaceType() => typeof(global::Starlight.NullLink.IHubGrain);

        private static readonly global::System.Reflection.MethodInfo MethodBackingField = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof(global::Starlight.NullLink.IHubGrain), "Unsubscribe", null, new global::System.Type[]{typeof(global::Starlight.NullLink.IServerInfoObserver)});

        public override global::System.Reflection.MethodInfo GetMethod() => MethodBackingField;

        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder) => this.target = holder.GetTarget<global::Starlight.NullLink.IHubGrain>();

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
                this.arg0 = (global::Starlight.NullLink.IServerInfoObserver)value;
                return;
            }
            global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0);
        }

        /// <inheritdoc/>
        protected override global::System.Threading.Tasks.ValueTask InvokeInner() => this.target.Unsubscribe(this.arg0);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "9.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::Orleans.CompoundTypeAliasAttribute(new object[] { "inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::Starlight.NullLink.IHubGrain), "AddServerInfo" })]
    [global::Orleans.CompoundTypeAliasAttribute(new object[] { "inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::Starlight.NullLink.IHubGrain), "5501B0AF" })]
    public sealed class Invokable_IHubGrain_GrainReference_5501B0AF : global::Orleans.Runtime.Request
    {
        public string arg0;
        public global::Starlight.NullLink.ServerInfo arg1;
        private global::Starlight.NullLink.IHubGrain target;

        public override int GetArgumentCount() => 2;

        public override string GetMethodName() => "AddServerInfo";

        public override string GetInterfaceName() => "Starlight.NullLink.IHubGrain";

        public override string GetActivityName() => "IHubGrain/AddServerInfo";

        public override global::System.Type GetInterfaceType() => typeof(global::Starlight.NullLink.IHubGrain);

        private static readonly global::System.Reflection.MethodInfo MethodBackingField = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof(global::Starlight.NullLink.IHubGrain), "AddServerInfo", null, new global::System.Type[]{typeof(string), typeof(global::Starlight.NullLink.ServerInfo)});

        public override global::System.Reflection.MethodInfo GetMethod() => MethodBackingField;

        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder) => this.target = holder.GetTarget<global::Starlight.NullLink.IHubGrain>();

        public override object? GetTarget() => target;

        public override void Dispose()
        {
            this.arg0 = default;
            this.arg1 = default;
            this.target = default;
        }

        public override object? GetArgument(int index)
        {
            switch (index)
            {
                case 0:
                    return this.arg0;
                case 1:
                    return this.arg1;
                default:
                    return global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 1);
            }
        }

        public override void SetArgument(int index, object? value)
        {
            switch (index)
            {
                case 0:
                    this.arg0 = (string)value;
                    break;
                case 1:
                    this.arg1 = (global::Starlight.NullLink.ServerInfo)value;
                    break;
                default:
                    global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 1);
                    break;
            }
        }

        /// <inheritdoc/>
        protected override global::System.Threading.Tasks.ValueTask InvokeInner() => this.target.AddServerInfo(this.arg0, this.arg1);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "9.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::Orleans.CompoundTypeAliasAttribute(new object[] { "inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::Starlight.NullLink.IHubGrain), "UpdateServerInfo" })]
    [global::Orleans.CompoundTypeAliasAttribute(new object[] { "inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::Starlight.NullLink.IHubGrain), "11F1A745" })]
    public sealed class Invokable_IHubGrain_GrainReference_11F1A745 : global::Orleans.Runtime.Request
    {
        public string arg0;
        public global::Starlight.NullLink.ServerInfo arg1;
        private global::Starlight.NullLink.IHubGrain target;

        public override int GetArgumentCount() => 2;

        public override string GetMethodName() => "UpdateServerInfo";

        public override string GetInterfaceName() => "Starlight.NullLink.IHubGrain";

        public override string GetActivityName() => "IHubGrain/UpdateServerInfo";

        public override global::System.Type GetInterfaceType() => typeof(global::Starlight.NullLink.IHubGrain);

        private static readonly global::System.Reflection.MethodInfo MethodBackingField = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof(global::Starlight.NullLink.IHubGrain), "UpdateServerInfo", null, new global::System.Type[]{typeof(string), typeof(global::Starlight.NullLink.ServerInfo)});

        public override global::System.Reflection.MethodInfo GetMethod() => MethodBackingField;

        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder) => this.target = holder.GetTarget<global::Starlight.NullLink.IHubGrain>();

        public override object? GetTarget() => target;

        public override void Dispose()
        {
            this.arg0 = default;
            this.arg1 = default;
            this.target = default;
        }

        public override object? GetArgument(int index)
        {
            switch (index)
            {
                case 0:
                    return this.arg0;
                case 1:
                    return this.arg1;
                default:
                    return global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 1);
            }
        }

        public override void SetArgument(int index, object? value)
        {
            switch (index)
            {
                case 0:
                    this.arg0 = (string)value;
                    break;
                case 1:
                    this.arg1 = (global::Starlight.NullLink.ServerInfo)value;
                    break;
                default:
                    global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 1);
                    break;
            }
        }

        /// <inheritdoc/>
        protected override global::System.Threading.Tasks.ValueTask InvokeInner() => this.target.UpdateServerInfo(this.arg0, this.arg1);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "9.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::Orleans.CompoundTypeAliasAttribute(new object[] { "inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::Starlight.NullLink.IHubGrain), "RemoveServerInfo" })]
    [global::Orleans.CompoundTypeAliasAttribute(new object[] { "inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::Starlight.NullLink.IHubGrain), "D02F81F4" })]
    public sealed class Invokable_IHubGrain_GrainReference_D02F81F4 : global::Orleans.Runtime.Request
    {
        public string arg0;
        private global::Starlight.NullLink.IHubGrain target;

        public override int GetArgumentCount() => 1;

        public override string GetMethodName() => "RemoveServerInfo";

        public override string GetInterfaceName() => "Starlight.NullLink.IHubGrain";

        public override string GetActivityName() => "IHubGrain/RemoveServerInfo";

        public override global::System.Type GetInterfaceType() => typeof(global::Starlight.NullLink.IHubGrain);

        private static readonly global::System.Reflection.MethodInfo MethodBackingField = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof(global::Starlight.NullLink.IHubGrain), "RemoveServerInfo", null, new global::System.Type[]{typeof(string)});

        public override global::System.Reflection.MethodInfo GetMethod() => MethodBackingField;

        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder) => this.target = holder.GetTarget<global::Starlight.NullLink.IHubGrain>();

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
                this.arg0 = (string)value;
                return;
            }
            global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0);
        }

        /// <inheritdoc/>
        protected override global::System.Threading.Tasks.ValueTask InvokeInner() => this.target.RemoveServerInfo(this.arg0);
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0108, CS0162, CS0219, CS1591, CS8073, CS8603, CS8604, CS8625, CS9113, SA1200, SA1202, SA1204, SA1205, SA1206, SA1210, SA1216, SA1201, SA1309, SA1312, SA1402, SA1403, SA1405, SA1407, SA1408, SA1413, SA1414, SA1503, SA1512, SA1513, SA1515, SA1516, SA1519, SA1623, SA1623, SA1624, SA1629, SA1633, SA1642, SA1649, SA1652
#nullable restore
