/*
 * Holds the per-instance state that ties a framer object, two byte-indexed lookup tables and an
 * event store together, plus a long run of static EventKey objects used as keys into that store.
 * The keys are static and protected, so every instance and any derived type uses the very same key
 * objects. Each instance owns its own eventSet, so one key reaches a separate store in each
 * object. The two tables have no initializer and stay null until something assigns them, so they
 * must be filled before any lookup.
 */
using System.Windows.Forms;
using System.Collections.Generic;

namespace ZigBeeBridge
{
    internal partial class ZtcEventBridge
    {
        /// <summary>
        /// Internal and not readonly, so any code in the assembly can read or replace the framer
        /// after construction. It starts as null, so a member access before assignment throws
        /// NullReferenceException. Replacing it changes only this reference: ClusterEntries,
        /// FrameDescriptions and eventSet sit in their own fields and keep whatever they already
        /// hold.
        /// </summary>
        internal Galmevan.ZigBee.ZtcFramer Framer;
        /// <summary>
        /// Two-level table: the outer byte picks an inner dictionary, and the inner byte picks one
        /// ClusterCommandInfo. Both keys are byte, so each level holds at most 256 keys, and the
        /// table can reach at most 65,536 values. The Dictionary indexer throws
        /// KeyNotFoundException on a missing key, while TryGetValue returns false, so a reader must
        /// test the outer key before touching the inner one. Example: if outer 0x10 maps to an
        /// inner table that holds only 0x02, then reading [0x10][0x03] throws at the inner level
        /// and reading [0x11][0x02] throws at the outer level.
        /// </summary>
        private System.Collections.Generic.Dictionary<byte,
        System.Collections.Generic.Dictionary<byte, ClusterCommandInfo>>
        ClusterEntries;
        /// <summary>
        /// Same byte-then-byte shape as ClusterEntries, but it yields
        /// ElteTec.Ztc.ZtcFrameDescription values. The two tables are separate fields, so a key
        /// pair found in one need not exist in the other, and code that reads both must check each
        /// table. Dictionary.Add throws ArgumentException when the pair already exists, while
        /// assigning through the indexer replaces the old value. An int variable holding 0x110
        /// becomes 0x10 when cast to byte in an unchecked context, so it lands in the same slot as
        /// 0x10.
        /// </summary>
        private System.Collections.Generic.Dictionary<byte,
        System.Collections.Generic.Dictionary<byte,
        ElteTec.Ztc.ZtcFrameDescription>> FrameDescriptions;
        /// <summary>
        /// Per-instance store. Readonly fixes only the reference: the field keeps the same EventSet
        /// created with the object, but the contents of that set can still change. The field is
        /// private, so derived types can see the protected keys below but reach the store only
        /// through members of this class. Each new instance runs this initializer and gets its own
        /// set, so two bridge objects never share one store.
        /// </summary>
        private readonly EventSet
        eventSet = new EventSet();
        /// <summary>
        /// Every key from here down has the same form: a protected static readonly field, set once
        /// by new EventKey(). Static means one key object for the whole type, shared by all
        /// instances. Readonly means no code can reassign a key after type initialization, so a key
        /// captured early stays the same reference as the field. Whether two keys count as
        /// different depends on EventKey's own equality, because all of them come from the same
        /// parameterless constructor.
        /// </summary>
        protected static readonly EventKey
        Ipv6AddressKey = new
        EventKey();
        /// <summary>
        /// Static field initializers in this declaration run in textual order during type
        /// initialization. The runtime performs that initialization once per type, and other
        /// threads that need the type wait for it to finish, so every thread sees the same key
        /// objects.
        /// </summary>
        protected static readonly EventKey
        DeviceIdKey = new
        EventKey();
        protected static readonly EventKey
        ImageIdKey = new
        EventKey();
        protected static readonly EventKey
        CommandStatusKey = new
        EventKey();
        /// <summary>
        /// ImageStatusKey2 is a field of its own, separate from ImageStatusKey further down, and
        /// the trailing digit does not link the two. The same holds for ImageBlockKey with
        /// ImageBlockKey2, DataReceivedKey with DataReceivedKey2, and ActiveEndpointsResponseKey
        /// with ActiveEndpointsResponseKey2. Code that uses one field of such a pair to store and
        /// the other to read reaches a different key, unless EventKey equality treats fresh
        /// instances as equal.
        /// </summary>
        protected static readonly EventKey
        ImageStatusKey2 = new
        EventKey();
        protected static readonly EventKey
        SequenceDataKey = new
        EventKey();
        /// <summary>
        /// ImageBlockKey, ImageBlockRequestedKey, ImageBlockRequestKey, ImageBlockResponseKey,
        /// ImageBlockKey2 and ImageBlockRequestReceivedKey are six separate keys. Requested and
        /// Request differ only by a suffix, yet they name different fields, so an autocomplete slip
        /// selects another key without any compile error.
        /// </summary>
        protected static readonly EventKey
        ImageBlockKey = new
        EventKey();
        protected static readonly EventKey
        ImageVersionKey = new
        EventKey();
        protected static readonly EventKey
        ImageInfoKey = new
        EventKey();
        protected static readonly EventKey
        SasKey = new
        EventKey();
        protected static readonly EventKey
        NetworkFormationKey = new
        EventKey();
        protected static readonly EventKey
        NetworkStartConfigKey = new
        EventKey();
        /// <summary>
        /// ApsDataRequestedKey, DataRequestedKey and ApsDataIndicationKey are three separate fields
        /// despite the overlap in their names. Any code that pairs a store call with a read must
        /// name the identical field on both sides.
        /// </summary>
        protected static readonly EventKey
        ApsDataRequestedKey = new
        EventKey();
        protected static readonly EventKey
        DeviceModeChangedKey = new
        EventKey();
        protected static readonly EventKey
        ImageBlockRequestedKey = new
        EventKey();
        protected static readonly EventKey
        StackStatusReceivedKey = new
        EventKey();
        /// <summary>
        /// DeviceAddressReceivedKey is one of five address-related device keys, along with
        /// DeviceAddressKey2, DeviceAddressKey, DeviceAddressChangedKey and
        /// ChildAddressReceivedKey. Each has its own initializer, so they never alias one another
        /// through the field itself.
        /// </summary>
        protected static readonly EventKey
        DeviceAddressReceivedKey = new
        EventKey();
        protected static readonly EventKey
        ImageInfoReceivedKey = new
        EventKey();
        protected static readonly EventKey
        ImageVersionReceivedKey = new
        EventKey();
        protected static readonly EventKey
        FileVersionPoliciesReceivedKey = new
        EventKey();
        protected static readonly EventKey
        DeviceIdReceivedKey = new
        EventKey();
        /// <summary>
        /// IeeeAddressReceivedKey, IeeeAddressKey2, IeeeAddressRequestKey, IeeeAddressResponseKey,
        /// IeeeAddressKey and IeeeAddrResponseKey are six separate keys. The last of them shortens
        /// Address to Addr, so a search for the full word will not find it.
        /// </summary>
        protected static readonly EventKey
        IeeeAddressReceivedKey = new
        EventKey();
        protected static readonly EventKey
        NetworkStateChangedKey = new
        EventKey();
        protected static readonly EventKey
        PanIdReceivedKey = new
        EventKey();
        protected static readonly EventKey
        CommandCompletedKey = new
        EventKey();
        protected static readonly EventKey
        ResetReceivedKey = new
        EventKey();
        protected static readonly EventKey
        DeviceResetKey = new
        EventKey();
        /// <summary>
        /// Identifiers in C# are case-sensitive, so EndPoint and Endpoint spellings are not
        /// interchangeable: EndPointConfiguredKey, EndPointKey and ActiveEndPointKey use a capital
        /// P, while ActiveEndpointRequestKey, EndpointStatusKey and EndpointListChangedKey do not.
        /// Typing the wrong case fails to compile rather than reaching a different key.
        /// </summary>
        protected static readonly EventKey
        EndPointConfiguredKey = new
        EventKey();
        protected static readonly EventKey
        EndPointRemovedKey = new
        EventKey();
        /// <summary>
        /// StatusReceivedKey here and StatusReceivedKey2 near the end are separate keys.
        /// StackStatusReceivedKey and StatusResponseReceivedKey are separate as well, even though
        /// all four share the StatusReceived wording.
        /// </summary>
        protected static readonly EventKey
        StatusReceivedKey = new
        EventKey();
        protected static readonly EventKey
        ActiveEndPointKey = new
        EventKey();
        protected static readonly EventKey
        NodeListReceivedKey = new
        EventKey();
        protected static readonly EventKey
        ConfigurationReceivedKey = new
        EventKey();
        /// <summary>
        /// ValueReceivedKey2 and ValueReceivedKey are separate fields. The name is the only thing
        /// that tells them apart in source, so swapping one for the other still compiles, and each
        /// place that stores or reads must be checked for the intended field.
        /// </summary>
        protected static readonly EventKey
        ValueReceivedKey2 = new
        EventKey();
        protected static readonly EventKey
        StateReceivedKey = new
        EventKey();
        protected static readonly EventKey
        StackConfiguredKey = new
        EventKey();
        protected static readonly EventKey
        DiagnosticsReceivedKey = new
        EventKey();
        protected static readonly EventKey
        StackStartedKey = new
        EventKey();
        protected static readonly EventKey
        DataSetChangedKey = new
        EventKey();
        protected static readonly EventKey
        EndPointDescriptionKey = new
        EventKey();
        protected static readonly EventKey
        EndPointWindowKey = new
        EventKey();
        protected static readonly EventKey
        IeeeAddressKey2 = new
        EventKey();
        /// <summary>
        /// ApsKeyKey and ApsKeyPairKey further down are separate fields, each with its own
        /// initializer. Neither one derives from or refers to the other.
        /// </summary>
        protected static readonly EventKey
        ApsKeyKey = new
        EventKey();
        protected static readonly EventKey
        RejoinKey = new
        EventKey();
        protected static readonly EventKey
        NodeStatusKey = new
        EventKey();
        protected static readonly EventKey
        ChannelKey = new
        EventKey();
        protected static readonly EventKey
        NeighborTableKey = new
        EventKey();
        protected static readonly EventKey
        AuthorizedDevicesKey = new
        EventKey();
        protected static readonly EventKey
        RemoveDeviceKey = new
        EventKey();
        protected static readonly EventKey
        AddDeviceKey = new
        EventKey();
        protected static readonly EventKey
        DeviceStartupKey = new
        EventKey();
        protected static readonly EventKey
        RejoinModeKey = new
        EventKey();
        protected static readonly EventKey
        PlainResponseKey = new
        EventKey();
        protected static readonly EventKey
        StopRestartKey = new
        EventKey();
        protected static readonly EventKey
        ExtendedAddressKey = new
        EventKey();
        /// <summary>
        /// StatusKey3 is declared before StatusKey and StatusKey2, so the suffix digits do not
        /// follow declaration order. Nothing about a key's value can be read from its suffix,
        /// because all three are built by the same constructor call.
        /// </summary>
        protected static readonly EventKey
        StatusKey3 = new
        EventKey();
        protected static readonly EventKey
        JoinModeKey = new
        EventKey();
        protected static readonly EventKey
        WriteBlockKey = new
        EventKey();
        protected static readonly EventKey
        ReadBlockKey = new
        EventKey();
        protected static readonly EventKey
        AddressValueKey = new
        EventKey();
        protected static readonly EventKey
        AddressKey = new
        EventKey();
        protected static readonly EventKey
        MacDataKey = new
        EventKey();
        /// <summary>
        /// From here on some keys carry only a numbered name. The number is part of the identifier
        /// and nothing more: the key object is built exactly like every other key, so such a key
        /// can be reached only by naming the field.
        /// </summary>
        protected static readonly EventKey
        ZtcEventKey067 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey068 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey069 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey070 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey071 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey072 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey073 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey074 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey075 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey076 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey078 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey079 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey081 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey082 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey085 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey086 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey087 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey088 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey089 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey093 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey094 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey096 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey100 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey101 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey102 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey103 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey104 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey105 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey106 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey107 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey108 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey110 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey112 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey113 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey114 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey115 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey116 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey117 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey119 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey120 = new
        EventKey();
        /// <summary>
        /// Because the keys are protected, renaming or deleting one breaks compilation of any
        /// derived type that names it. Adding a key means adding a new field with its own new
        /// EventKey(), which leaves every existing key unchanged.
        /// </summary>
        protected static readonly EventKey
        FragAckMaskKey = new
        EventKey();
        protected static readonly EventKey
        MaxLenKey = new
        EventKey();
        protected static readonly EventKey
        WindowSizeKey = new
        EventKey();
        protected static readonly EventKey
        BindingRemovedKey = new
        EventKey();
        protected static readonly EventKey
        GroupRemovedKey = new
        EventKey();
        protected static readonly EventKey
        EndPointKey = new
        EventKey();
        /// <summary>
        /// DeviceAnnouncedKey, DeviceAnnounceKey and DeviceAnnounceReceivedKey are three separate
        /// keys whose names differ only in their endings. Pick the exact field rather than the
        /// closest-looking one.
        /// </summary>
        protected static readonly EventKey
        DeviceAnnouncedKey = new
        EventKey();
        protected static readonly EventKey
        SecurityKeysKey = new
        EventKey();
        protected static readonly EventKey
        ParentChildKey = new
        EventKey();
        protected static readonly EventKey
        KeyRequestKey = new
        EventKey();
        protected static readonly EventKey
        KeySequenceKey = new
        EventKey();
        protected static readonly EventKey
        TableEntryPageKey = new
        EventKey();
        protected static readonly EventKey
        SecurityTableKey = new
        EventKey();
        protected static readonly EventKey
        ResetKey = new
        EventKey();
        protected static readonly EventKey
        PlainRequestKey = new
        EventKey();
        protected static readonly EventKey
        UnbindRequestKey = new
        EventKey();
        protected static readonly EventKey
        PowerDescriptorRequestKey = new
        EventKey();
        protected static readonly EventKey
        NodeDescriptorRequestKey = new
        EventKey();
        protected static readonly EventKey
        PermitJoiningRequestKey = new
        EventKey();
        protected static readonly EventKey
        RoutingCheckRequestKey = new
        EventKey();
        protected static readonly EventKey
        DeviceAnnounceKey = new
        EventKey();
        protected static readonly EventKey
        NwkAddressRequestKey = new
        EventKey();
        protected static readonly EventKey
        IeeeAddressRequestKey = new
        EventKey();
        protected static readonly EventKey
        ActiveEndpointRequestKey = new
        EventKey();
        protected static readonly EventKey
        ChildTableRequestKey = new
        EventKey();
        protected static readonly EventKey
        DeviceInfoRequestKey = new
        EventKey();
        /// <summary>
        /// AddressResponseKey, AddressRequestKey, AddressKey and AddressValueKey are separate
        /// static fields. Each is bound once at type initialization and cannot be repointed at
        /// another key later.
        /// </summary>
        protected static readonly EventKey
        AddressResponseKey = new
        EventKey();
        protected static readonly EventKey
        BindResponseKey = new
        EventKey();
        protected static readonly EventKey
        IeeeAddressResponseKey = new
        EventKey();
        protected static readonly EventKey
        ServerMaskResponseKey = new
        EventKey();
        protected static readonly EventKey
        NodeDescriptorResponseKey = new
        EventKey();
        protected static readonly EventKey
        FullNodeDescriptorKey = new
        EventKey();
        protected static readonly EventKey
        PowerDescriptorResponseKey = new
        EventKey();
        protected static readonly EventKey
        ActiveEndpointsResponseKey = new
        EventKey();
        protected static readonly EventKey
        SimpleDescriptorResponseKey = new
        EventKey();
        /// <summary>
        /// Keys are allocated when the type is initialized, not when an instance is created. The
        /// whole set is therefore built once, however many bridge objects are constructed.
        /// </summary>
        protected static readonly EventKey
        ZtcEventKey165 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey166 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey167 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey168 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey169 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey170 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey171 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey173 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey174 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey175 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey176 = new
        EventKey();
        /// <summary>
        /// SimpleDescriptorKey, SimpleDescriptorResponseKey, SimpleDescriptorResponseKey2 and
        /// SimpleDescriptorReceivedKey are four separate keys. Having Response in a name does not
        /// make two keys equal, because each field runs its own constructor call.
        /// </summary>
        protected static readonly EventKey
        SimpleDescriptorKey = new
        EventKey();
        protected static readonly EventKey
        UserDescriptorKey = new
        EventKey();
        protected static readonly EventKey
        ScanStartedKey = new
        EventKey();
        protected static readonly EventKey
        DeviceListKey = new
        EventKey();
        protected static readonly EventKey
        NeighborListKey = new
        EventKey();
        protected static readonly EventKey
        RouterListKey = new
        EventKey();
        /// <summary>
        /// DeviceAddressKey2 is declared before DeviceAddressKey. As with the other suffixed pairs,
        /// declaration position and suffix say nothing about which key any code uses.
        /// </summary>
        protected static readonly EventKey
        DeviceAddressKey2 = new
        EventKey();
        protected static readonly EventKey
        JoinResponseKey = new
        EventKey();
        protected static readonly EventKey
        NetworkUpdateKey = new
        EventKey();
        protected static readonly EventKey
        EnergyScanKey = new
        EventKey();
        protected static readonly EventKey
        TrackStatusKey = new
        EventKey();
        protected static readonly EventKey
        ApsKeyPairKey = new
        EventKey();
        protected static readonly EventKey
        SecurityMaterialKey = new
        EventKey();
        /// <summary>
        /// DataReceivedKey, MsgDataReceivedKey, BulkDataReceivedKey and DataReceivedKey2 are
        /// separate keys. Code that expects one of them to cover the others gets nothing from the
        /// field itself, which holds a single EventKey object.
        /// </summary>
        protected static readonly EventKey
        DataReceivedKey = new
        EventKey();
        protected static readonly EventKey
        MsgDataReceivedKey = new
        EventKey();
        protected static readonly EventKey
        BulkDataReceivedKey = new
        EventKey();
        protected static readonly EventKey
        PacketTestReceivedKey = new
        EventKey();
        protected static readonly EventKey
        NetworkParamReceivedKey = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey198 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey199 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey200 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey201 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey202 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey203 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey204 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey205 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey206 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey207 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey209 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey210 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey211 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey212 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey213 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey214 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey215 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey216 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey217 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey218 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey219 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey220 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey222 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey223 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey224 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey225 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey226 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey227 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey229 = new
        EventKey();
        /// <summary>
        /// ImageBlockRequestKey and ImageBlockResponseKey sit next to each other but are unrelated
        /// at the field level. Neither initializer reads the other, so moving either declaration
        /// leaves both keys as they are.
        /// </summary>
        protected static readonly EventKey
        ImageBlockRequestKey = new
        EventKey();
        protected static readonly EventKey
        ImageBlockResponseKey = new
        EventKey();
        protected static readonly EventKey
        UpgradeEndRequestKey = new
        EventKey();
        protected static readonly EventKey
        UpgradeEndResponseKey = new
        EventKey();
        protected static readonly EventKey
        QueryNextImageRequestKey = new
        EventKey();
        protected static readonly EventKey
        ImageNotifyKey = new
        EventKey();
        protected static readonly EventKey
        EnhancedAddSceneKey = new
        EventKey();
        protected static readonly EventKey
        EnhancedViewSceneKey = new
        EventKey();
        protected static readonly EventKey
        StoreSceneKey = new
        EventKey();
        protected static readonly EventKey
        RecallSceneKey = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey240 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey241 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey242 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey244 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey245 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey246 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey248 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey249 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey250 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey253 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey254 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey255 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey256 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey257 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey258 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey259 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey260 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey261 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey262 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey263 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey264 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey265 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey266 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey267 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey268 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey269 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey270 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey271 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey272 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey273 = new
        EventKey();
        /// <summary>
        /// PublishPriceKey and PublishPriceExtendedKey are separate keys. The longer name does not
        /// extend or include the shorter one at the object level.
        /// </summary>
        protected static readonly EventKey
        PublishPriceKey = new
        EventKey();
        protected static readonly EventKey
        PriceUpdateKey = new
        EventKey();
        protected static readonly EventKey
        ApsCommandKey = new
        EventKey();
        protected static readonly EventKey
        GetEventsRequestKey = new
        EventKey();
        protected static readonly EventKey
        PublishPriceExtendedKey = new
        EventKey();
        /// <summary>
        /// InitiateKeyEstablishmentKey and KeyEstablishmentInitiatedKey further down use the same
        /// words in a different order but are different fields. KeyEstablishmentCommandKey and
        /// KeyEstablishmentConfirmKey are separate keys too.
        /// </summary>
        protected static readonly EventKey
        InitiateKeyEstablishmentKey = new
        EventKey();
        protected static readonly EventKey
        EphemeralDataKey = new
        EventKey();
        protected static readonly EventKey
        SecureMsgAuthCodeKey = new
        EventKey();
        protected static readonly EventKey
        KeyEstablishmentCommandKey = new
        EventKey();
        protected static readonly EventKey
        EphemeralDataGeneratedKey = new
        EventKey();
        protected static readonly EventKey
        EphemeralDataResponseKey = new
        EventKey();
        protected static readonly EventKey
        SecureAuthCodeKey = new
        EventKey();
        protected static readonly EventKey
        KeyEstablishmentConfirmKey = new
        EventKey();
        protected static readonly EventKey
        InstallCodeKey = new
        EventKey();
        protected static readonly EventKey
        IeeeAddressKey = new
        EventKey();
        protected static readonly EventKey
        TimeUpdateKey = new
        EventKey();
        protected static readonly EventKey
        AsduKey = new
        EventKey();
        protected static readonly EventKey
        DataRequestedKey = new
        EventKey();
        protected static readonly EventKey
        StatusNotifiedKey = new
        EventKey();
        protected static readonly EventKey
        ConnectControlUpdatedKey = new
        EventKey();
        protected static readonly EventKey
        ManagerAddressChangedKey = new
        EventKey();
        protected static readonly EventKey
        PartitionThresholdChangedKey = new
        EventKey();
        protected static readonly EventKey
        FragmentPresenceChangedKey = new
        EventKey();
        protected static readonly EventKey
        HandleChangedKey = new
        EventKey();
        protected static readonly EventKey
        ObjectHandleChangedKey = new
        EventKey();
        protected static readonly EventKey
        AttributeRequestedKey = new
        EventKey();
        /// <summary>
        /// AttributeValueReceivedKey here and AttributeValueReceivedKey2 later are separate fields.
        /// AttributeRequestedKey, AttributeResponseKey and AttributeChangeKey have their own
        /// initializers as well.
        /// </summary>
        protected static readonly EventKey
        AttributeValueReceivedKey = new
        EventKey();
        protected static readonly EventKey
        EnabledChangedKey = new
        EventKey();
        protected static readonly EventKey
        ObjectRequestKey = new
        EventKey();
        protected static readonly EventKey
        ScanReportKey = new
        EventKey();
        protected static readonly EventKey
        DeviceAddressKey = new
        EventKey();
        protected static readonly EventKey
        AddressRequestKey = new
        EventKey();
        protected static readonly EventKey
        NetworkConfigurationKey = new
        EventKey();
        protected static readonly EventKey
        NetworkStatusKey = new
        EventKey();
        /// <summary>
        /// DeviceStatusKey2, DeviceStatusChangedKey, DeviceStatusTimeKey, DeviceStatusKey3 and
        /// DeviceStatusKey are five separate keys, declared in that order. The unsuffixed
        /// DeviceStatusKey comes last.
        /// </summary>
        protected static readonly EventKey
        DeviceStatusKey2 = new
        EventKey();
        protected static readonly EventKey
        ResultStatusKey = new
        EventKey();
        /// <summary>
        /// ChannelStatusKey3, ChannelStatusKey2 and ChannelStatusKey are declared in that order,
        /// from the highest suffix to none. Each is a separate static object.
        /// </summary>
        protected static readonly EventKey
        ChannelStatusKey3 = new
        EventKey();
        protected static readonly EventKey
        StatusUpdateKey = new
        EventKey();
        protected static readonly EventKey
        ImageStatusKey = new
        EventKey();
        protected static readonly EventKey
        StatusKey = new
        EventKey();
        protected static readonly EventKey
        UpgradeEndKey = new
        EventKey();
        protected static readonly EventKey
        ImageBlockKey2 = new
        EventKey();
        protected static readonly EventKey
        MaxPayloadKey = new
        EventKey();
        protected static readonly EventKey
        DeviceCapabilitiesKey = new
        EventKey();
        protected static readonly EventKey
        MaxPayloadNotifiedKey = new
        EventKey();
        protected static readonly EventKey
        MaxPayloadQueriedKey = new
        EventKey();
        protected static readonly EventKey
        StatusQueriedKey = new
        EventKey();
        protected static readonly EventKey
        LinkStatusKey = new
        EventKey();
        protected static readonly EventKey
        NetworkConfigKey = new
        EventKey();
        protected static readonly EventKey
        StatusReportKey = new
        EventKey();
        /// <summary>
        /// The names ending in EventKey are still plain EventKey fields like the rest. The extra
        /// word in the name changes nothing about how the key is built or shared.
        /// </summary>
        protected static readonly EventKey
        StatusEventKey = new
        EventKey();
        protected static readonly EventKey
        DataIndicationEventKey = new
        EventKey();
        protected static readonly EventKey
        ModeChangedEventKey = new
        EventKey();
        protected static readonly EventKey
        RadioConfigEventKey = new
        EventKey();
        protected static readonly EventKey
        SapIdEventKey = new
        EventKey();
        protected static readonly EventKey
        StackStatusEventKey = new
        EventKey();
        protected static readonly EventKey
        NetworkStateEventKey = new
        EventKey();
        protected static readonly EventKey
        NodeInfoEventKey = new
        EventKey();
        protected static readonly EventKey
        PowerEventKey = new
        EventKey();
        protected static readonly EventKey
        PermitJoinEventKey = new
        EventKey();
        protected static readonly EventKey
        ActiveEndpointsChangedKey = new
        EventKey();
        protected static readonly EventKey
        WindowSizeChangedKey = new
        EventKey();
        protected static readonly EventKey
        SimpleDescriptorReceivedKey = new
        EventKey();
        protected static readonly EventKey
        EndpointListChangedKey = new
        EventKey();
        protected static readonly EventKey
        DeviceStatusChangedKey = new
        EventKey();
        protected static readonly EventKey
        HeadersReceivedKey = new
        EventKey();
        protected static readonly EventKey
        DeviceAddressChangedKey = new
        EventKey();
        protected static readonly EventKey
        ConfigAttribConfirmedKey = new
        EventKey();
        protected static readonly EventKey
        NodeStatusChangedKey = new
        EventKey();
        protected static readonly EventKey
        StatusResponseReceivedKey = new
        EventKey();
        protected static readonly EventKey
        StatusUpdatedKey = new
        EventKey();
        protected static readonly EventKey
        DeviceStateKey = new
        EventKey();
        protected static readonly EventKey
        DeviceStateUpdateKey = new
        EventKey();
        protected static readonly EventKey
        ChannelStatusKey2 = new
        EventKey();
        protected static readonly EventKey
        ChannelChangedKey = new
        EventKey();
        protected static readonly EventKey
        DeviceListKey2 = new
        EventKey();
        protected static readonly EventKey
        JoinStatusKey = new
        EventKey();
        protected static readonly EventKey
        RebootStatusKey = new
        EventKey();
        protected static readonly EventKey
        BytesWrittenKey = new
        EventKey();
        protected static readonly EventKey
        DataReadKey = new
        EventKey();
        protected static readonly EventKey
        EchoKey = new
        EventKey();
        protected static readonly EventKey
        AckStatusKey = new
        EventKey();
        protected static readonly EventKey
        ValueReceivedKey = new
        EventKey();
        /// <summary>
        /// These keys come in Indication and Confirm pairs, such as AssociateIndicationKey with
        /// AssociateConfirmKey and GtsIndicationKey with GtsConfirmKey. Each half of a pair is a
        /// separate field, so the two halves are not linked by anything declared here.
        /// </summary>
        protected static readonly EventKey
        AssociateIndicationKey = new
        EventKey();
        protected static readonly EventKey
        AssociateConfirmKey = new
        EventKey();
        protected static readonly EventKey
        BeaconNotifyIndicationKey = new
        EventKey();
        protected static readonly EventKey
        GtsIndicationKey = new
        EventKey();
        protected static readonly EventKey
        GtsConfirmKey = new
        EventKey();
        protected static readonly EventKey
        PollConfirmKey = new
        EventKey();
        protected static readonly EventKey
        RxEnableConfirmKey = new
        EventKey();
        protected static readonly EventKey
        ScanConfirmKey = new
        EventKey();
        protected static readonly EventKey
        AddressingInfoKey = new
        EventKey();
        protected static readonly EventKey
        PibAttributeKey = new
        EventKey();
        /// <summary>
        /// StatusKey2 is the third field whose name is built on StatusKey, after StatusKey3 and
        /// StatusKey. Code searching for one must match the whole name.
        /// </summary>
        protected static readonly EventKey
        StatusKey2 = new
        EventKey();
        protected static readonly EventKey
        LossReasonKey = new
        EventKey();
        protected static readonly EventKey
        StatusConfirmKey = new
        EventKey();
        /// <summary>
        /// DataConfirmKey and DataIndicationKey differ from DataConfirmedKey and DataIndicatedKey
        /// later only in the word ending. DataIndicationEventKey is a separate key too, so all five
        /// need to be told apart by exact name.
        /// </summary>
        protected static readonly EventKey
        DataConfirmKey = new
        EventKey();
        protected static readonly EventKey
        DataIndicationKey = new
        EventKey();
        protected static readonly EventKey
        PurgeConfirmKey = new
        EventKey();
        protected static readonly EventKey
        DataReceivedKey2 = new
        EventKey();
        protected static readonly EventKey
        ErrorKey = new
        EventKey();
        protected static readonly EventKey
        SourceAddressKey = new
        EventKey();
        protected static readonly EventKey
        DeviceStatusTimeKey = new
        EventKey();
        protected static readonly EventKey
        ScheduledStatusTimeKey = new
        EventKey();
        protected static readonly EventKey
        SimpleStatusKey = new
        EventKey();
        protected static readonly EventKey
        DozeDurationKey = new
        EventKey();
        /// <summary>
        /// PowerStatusKey2 comes before PowerStatusKey in the declaration. PowerStateKey and
        /// PowerEventKey are further separate keys in the same area.
        /// </summary>
        protected static readonly EventKey
        PowerStatusKey2 = new
        EventKey();
        protected static readonly EventKey
        ChildStatusKey = new
        EventKey();
        protected static readonly EventKey
        RouteStatusKey = new
        EventKey();
        protected static readonly EventKey
        BindingStatusKey = new
        EventKey();
        protected static readonly EventKey
        PortStatusKey = new
        EventKey();
        protected static readonly EventKey
        ChannelStatusKey = new
        EventKey();
        protected static readonly EventKey
        ScanStatusKey = new
        EventKey();
        protected static readonly EventKey
        DeviceStatusKey3 = new
        EventKey();
        protected static readonly EventKey
        PowerStateKey = new
        EventKey();
        protected static readonly EventKey
        ScanStateKey = new
        EventKey();
        protected static readonly EventKey
        LevelValueKey = new
        EventKey();
        protected static readonly EventKey
        LeaveStateKey = new
        EventKey();
        protected static readonly EventKey
        ResetStateKey = new
        EventKey();
        protected static readonly EventKey
        CountdownPeriodKey = new
        EventKey();
        protected static readonly EventKey
        ConnectionHandleKey = new
        EventKey();
        protected static readonly EventKey
        ConnectionStateKey = new
        EventKey();
        protected static readonly EventKey
        NetworkDirectoryKey = new
        EventKey();
        protected static readonly EventKey
        PairingStateKey = new
        EventKey();
        protected static readonly EventKey
        BindingStateKey = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey421 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey422 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey423 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey425 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey426 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey427 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey428 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey429 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey430 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey431 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey432 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey433 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey434 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey435 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey436 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey438 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey439 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey440 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey441 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey442 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey444 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey445 = new
        EventKey();
        protected static readonly EventKey
        DataBlockKey = new
        EventKey();
        protected static readonly EventKey
        AssignedConfirmKey = new
        EventKey();
        protected static readonly EventKey
        LevelKey = new
        EventKey();
        protected static readonly EventKey
        HealthKey = new
        EventKey();
        protected static readonly EventKey
        ProfileKey = new
        EventKey();
        protected static readonly EventKey
        BindRequestKey = new
        EventKey();
        protected static readonly EventKey
        GroupRemoveKey = new
        EventKey();
        protected static readonly EventKey
        EndpointStatusKey = new
        EventKey();
        protected static readonly EventKey
        ApsDataIndicationKey = new
        EventKey();
        protected static readonly EventKey
        AddressStatusReceivedKey = new
        EventKey();
        protected static readonly EventKey
        KeyEstablishmentInitiatedKey = new
        EventKey();
        protected static readonly EventKey
        DeviceAnnounceReceivedKey = new
        EventKey();
        protected static readonly EventKey
        ChildAddressReceivedKey = new
        EventKey();
        protected static readonly EventKey
        KeyRequestReceivedKey = new
        EventKey();
        protected static readonly EventKey
        KeySeqNumberReceivedKey = new
        EventKey();
        /// <summary>
        /// TransportKeyReceivedKey2 is declared before TransportKeyReceivedKey. They are two
        /// separate objects, so the suffix marks only a distinct field and not a newer one.
        /// </summary>
        protected static readonly EventKey
        TransportKeyReceivedKey2 = new
        EventKey();
        protected static readonly EventKey
        ImageBlockRequestReceivedKey = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey471 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey472 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey473 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey474 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey475 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey476 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey477 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey478 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey479 = new
        EventKey();
        /// <summary>
        /// IeeeAddrResponseKey is separate from IeeeAddressResponseKey, and also from
        /// StatusResponseKey, UserDescriptorResponseKey and the other keys in this run.
        /// </summary>
        protected static readonly EventKey
        IeeeAddrResponseKey = new
        EventKey();
        protected static readonly EventKey
        StatusResponseKey = new
        EventKey();
        protected static readonly EventKey
        UserDescriptorResponseKey = new
        EventKey();
        protected static readonly EventKey
        NodeOfInterestResponseKey = new
        EventKey();
        protected static readonly EventKey
        ActiveEndpointsResponseKey2 = new
        EventKey();
        protected static readonly EventKey
        SimpleDescriptorResponseKey2 = new
        EventKey();
        protected static readonly EventKey
        MatchDescriptorResponseKey = new
        EventKey();
        protected static readonly EventKey
        NetworkListResponseKey = new
        EventKey();
        protected static readonly EventKey
        NeighborTableResponseKey = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey495 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey496 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey497 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey502 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey503 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey504 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey505 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey506 = new
        EventKey();
        /// <summary>
        /// DeviceJoinedKey, ChildAddressAssignedKey and PartnerKeyRequestedKey are separate keys
        /// even though their names overlap with earlier device, child-address and key-request keys.
        /// </summary>
        protected static readonly EventKey
        DeviceJoinedKey = new
        EventKey();
        protected static readonly EventKey
        ChildAddressAssignedKey = new
        EventKey();
        protected static readonly EventKey
        PartnerKeyRequestedKey = new
        EventKey();
        protected static readonly EventKey
        KeySequenceNumberKey = new
        EventKey();
        protected static readonly EventKey
        TransportKeyReceivedKey = new
        EventKey();
        protected static readonly EventKey
        ChallengeReceivedKey = new
        EventKey();
        protected static readonly EventKey
        DeviceStatusKey = new
        EventKey();
        protected static readonly EventKey
        TransmitCountersKey = new
        EventKey();
        protected static readonly EventKey
        NotificationRequestedKey = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey517 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey518 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey519 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey520 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey522 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey523 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey524 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey525 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey526 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey527 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey528 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey529 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey530 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey531 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey532 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey533 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey534 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey535 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey536 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey537 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey538 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey539 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey540 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey541 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey542 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey543 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey544 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey545 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey546 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey547 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey548 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey549 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey550 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey551 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey552 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey553 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey554 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey555 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey557 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey559 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey560 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey561 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey562 = new
        EventKey();
        protected static readonly EventKey
        ZtcEventKey563 = new
        EventKey();
        protected static readonly EventKey
        AlarmStatusKey = new
        EventKey();
        protected static readonly EventKey
        ThermostatStatusKey = new
        EventKey();
        protected static readonly EventKey
        DoorStatusKey = new
        EventKey();
        protected static readonly EventKey
        LockStatusKey = new
        EventKey();
        protected static readonly EventKey
        SwitchStatusKey = new
        EventKey();
        protected static readonly EventKey
        PowerStatusKey = new
        EventKey();
        protected static readonly EventKey
        OccupancyStatusKey = new
        EventKey();
        protected static readonly EventKey
        HumidityStatusKey = new
        EventKey();
        protected static readonly EventKey
        SmokeStatusKey = new
        EventKey();
        /// <summary>
        /// The numbers inside these names do not rise in declaration order: 132, 161, 163 and 164
        /// come before 133. Find a key by its full name rather than by looking next to its numeric
        /// neighbour.
        /// </summary>
        protected static readonly EventKey
        Status132EventKey = new
        EventKey();
        protected static readonly EventKey
        Status161EventKey = new
        EventKey();
        protected static readonly EventKey
        Status163EventKey = new
        EventKey();
        protected static readonly EventKey
        Status164EventKey = new
        EventKey();
        protected static readonly EventKey
        Status133EventKey = new
        EventKey();
        protected static readonly EventKey
        Status134EventKey = new
        EventKey();
        protected static readonly EventKey
        Status137EventKey = new
        EventKey();
        protected static readonly EventKey
        Status138EventKey = new
        EventKey();
        protected static readonly EventKey
        Status139EventKey = new
        EventKey();
        protected static readonly EventKey
        Status140EventKey = new
        EventKey();
        protected static readonly EventKey
        Status168EventKey = new
        EventKey();
        /// <summary>
        /// The StatusReport keys likewise run 170, 172, 173, then 142 through 149, then 174.
        /// Reordering them would change only the order in which their initializers run.
        /// </summary>
        protected static readonly EventKey
        StatusReport170Key = new
        EventKey();
        protected static readonly EventKey
        StatusReport172Key = new
        EventKey();
        protected static readonly EventKey
        StatusReport173Key = new
        EventKey();
        protected static readonly EventKey
        StatusReport142Key = new
        EventKey();
        protected static readonly EventKey
        StatusReport143Key = new
        EventKey();
        protected static readonly EventKey
        StatusReport145Key = new
        EventKey();
        protected static readonly EventKey
        StatusReport146Key = new
        EventKey();
        protected static readonly EventKey
        StatusReport147Key = new
        EventKey();
        protected static readonly EventKey
        StatusReport148Key = new
        EventKey();
        protected static readonly EventKey
        StatusReport149Key = new
        EventKey();
        protected static readonly EventKey
        StatusReport174Key = new
        EventKey();
        /// <summary>
        /// DataConfirmedKey and DataIndicatedKey are separate from DataConfirmKey,
        /// DataIndicationKey and DataIndicationEventKey above. A store and a read must name the
        /// same one of these five fields.
        /// </summary>
        protected static readonly EventKey
        DataConfirmedKey = new
        EventKey();
        protected static readonly EventKey
        DataIndicatedKey = new
        EventKey();
        protected static readonly EventKey
        FragmentInfoReceivedKey = new
        EventKey();
        protected static readonly EventKey
        FragmentStatusReceivedKey = new
        EventKey();
        protected static readonly EventKey
        AttributeTypesReceivedKey = new
        EventKey();
        protected static readonly EventKey
        AttributeValueReceivedKey2 = new
        EventKey();
        protected static readonly EventKey
        AttributeStatusReceivedKey = new
        EventKey();
        protected static readonly EventKey
        AttributeResultReceivedKey = new
        EventKey();
        protected static readonly EventKey
        AssociationVersionKey = new
        EventKey();
        protected static readonly EventKey
        ObjectInvokeResponseKey = new
        EventKey();
        protected static readonly EventKey
        ObjectInvokeRequestKey = new
        EventKey();
        protected static readonly EventKey
        FragmentIndicationKey = new
        EventKey();
        protected static readonly EventKey
        FragmentConfirmKey = new
        EventKey();
        /// <summary>
        /// RorsIndicationKey, RorsConfirmKey and RorsResponseKey are three separate keys. Rors is
        /// used here only as part of these names.
        /// </summary>
        protected static readonly EventKey
        RorsIndicationKey = new
        EventKey();
        protected static readonly EventKey
        RorsConfirmKey = new
        EventKey();
        protected static readonly EventKey
        ActionCommandKey = new
        EventKey();
        protected static readonly EventKey
        InvokeReceivedKey = new
        EventKey();
        protected static readonly EventKey
        ResultReceivedKey = new
        EventKey();
        protected static readonly EventKey
        ResponseReceivedKey = new
        EventKey();
        protected static readonly EventKey
        EventReceivedKey = new
        EventKey();
        protected static readonly EventKey
        EventConfirmedKey = new
        EventKey();
        protected static readonly EventKey
        AbortReceivedKey = new
        EventKey();
        /// <summary>
        /// StatusReceivedKey2 is the separate counterpart field of StatusReceivedKey near the top.
        /// They share nothing beyond the common stem of their names.
        /// </summary>
        protected static readonly EventKey
        StatusReceivedKey2 = new
        EventKey();
        protected static readonly EventKey
        ChoiceIndicatedKey = new
        EventKey();
        protected static readonly EventKey
        AttributeResponseKey = new
        EventKey();
        protected static readonly EventKey
        AttributeChangeKey = new
        EventKey();
        protected static readonly EventKey
        RorsResponseKey = new
        EventKey();
        /// <summary>
        /// A new key follows the same form: a protected static readonly EventKey with its own new
        /// EventKey(). A key declared here has its initializer run last within this declaration.
        /// </summary>
        protected static readonly EventKey
        AttributeListKey = new
        EventKey();
    } 
} 
