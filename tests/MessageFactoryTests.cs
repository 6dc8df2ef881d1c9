/*
 * Checks the tag-to-class mapping across the whole assembly. Each class implementing IMessage gets
 * one filled member, is encoded with its own Serialize, and is decoded through MessageFactory by
 * its tag, which must give back an instance of the same class. The file also checks the kInvalid
 * tag and the error-code numbering.
 */
using System;
using System.Collections;
using System.Linq;
using System.Reflection;

using ProtoBuf;
using Xunit;

namespace BPProtocol.Tests
{
    public class MessageFactoryTests
    {
        [Fact]
        public void EveryMessageDecodesByItsTagIntoItsClass()
        {
            Type[] messageTypes = typeof(IMessage).Assembly.GetTypes()
                .Where(t => t.IsClass && typeof(IMessage).IsAssignableFrom(t)).ToArray();
            // Exactly one tag may be left without a class, so adding a message class or a tag
            // without the other fails here before any round trip runs.
            Assert.Equal(Enum.GetValues<MessageType>().Length - 1, messageTypes.Length);

            foreach (Type type in messageTypes)
            {
                IMessage message = (IMessage)Activator.CreateInstance(type);
                // Only the first member marked for protobuf is filled, which keeps the payload
                // non-empty so a class without IsAllowNull is not decoded to null.
                MemberInfo member = type.GetMembers().FirstOrDefault(m => m.IsDefined(typeof(ProtoMemberAttribute)));
                if (member is FieldInfo field)
                    field.SetValue(message, sampleOf(field.FieldType));
                else if (member is PropertyInfo property)
                    property.SetValue(message, sampleOf(property.PropertyType));

                // Serialize comes from the generic base class, so it is looked up by name for each
                // runtime type.
                byte[] payload = (byte[])type.GetMethod("Serialize").Invoke(message, null);
                IMessage decoded = MessageFactory.CreateMessage(message.MessageType, payload);

                Assert.True(decoded != null && decoded.GetType() == type, type.Name);
            }
        }

        [Fact]
        public void TagWithNoDecoderGivesNull()
        {
            Assert.Null(MessageFactory.CreateMessage(MessageType.kInvalid, new CouponUseRequest { CouponKey = "KEY" }.Serialize()));
        }

        [Fact]
        public void EveryErrorCodeHasItsOwnNumber()
        {
            // Names outnumber distinct values whenever two error names share one number.
            Assert.Equal(Enum.GetNames<RequestErrorType>().Length, Enum.GetValues<RequestErrorType>().Distinct().Count());
        }

        // A value that encodes to at least one byte.
        private static object sampleOf(Type type)
        {
            if (type == typeof(string))
                return "1";
            if (type.IsEnum)
                return Enum.ToObject(type, 1);
            if (type.IsPrimitive)
                return Convert.ChangeType(1, type);
            // Other types are built with their parameterless constructor, and a list gets one
            // sample element, so a List<RewardInfo> holds one new RewardInfo.
            object value = Activator.CreateInstance(type);
            if (value is IList list)
                list.Add(sampleOf(type.GetGenericArguments()[0]));
            return value;
        }
    }
}
