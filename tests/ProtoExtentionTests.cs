/*
 * Round-trips messages through the Serialize and Deserialize pair from ProtoExtention. A result
 * holding a list of rewards and a time must come back field for field, and null or empty payloads
 * must follow each class's IsAllowNull marking.
 */
using System;
using System.Collections.Generic;

using Xunit;

namespace BPProtocol.Tests
{
    public class ProtoExtentionTests
    {
        [Fact]
        public void NestedResultDecodesFieldForField()
        {
            DateTime expire = new DateTime(2026, 12, 14, 9, 30, 0, DateTimeKind.Utc);
            DailyRewardRefreshResult sent = new DailyRewardRefreshResult
            {
                RoulletteList = new List<RewardInfo>
                {
                    new RewardInfo { Type = RewardType.kGold, ID = 7, Amount = 500 },
                    new RewardInfo { Type = RewardType.kCharacter, ID = 21, Amount = 1 },
                },
                ExpireTime = expire,
            };

            DailyRewardRefreshResult got = DailyRewardRefreshResult.Deserialize(sent.Serialize());

            // Both entries are checked in order, with type, ID and amount each compared on its
            // own.
            Assert.Equal(2, got.RoulletteList.Count);
            for (int i = 0; i < 2; i++)
            {
                Assert.Equal(sent.RoulletteList[i].Type, got.RoulletteList[i].Type);
                Assert.Equal(sent.RoulletteList[i].ID, got.RoulletteList[i].ID);
                Assert.Equal(sent.RoulletteList[i].Amount, got.RoulletteList[i].Amount);
            }
            Assert.Equal(expire, got.ExpireTime);
        }

        [Fact]
        public void NullBodyIsAMessageOnlyWhereAllowed()
        {
            // CharacterSlotAddRequest is marked to allow a null body, so both payloads give a new
            // empty message; CharacterSellRequest is not, so both give null.
            Assert.NotNull(CharacterSlotAddRequest.Deserialize(null));
            Assert.NotNull(CharacterSlotAddRequest.Deserialize(new byte[0]));
            Assert.Null(CharacterSellRequest.Deserialize(null));
            Assert.Null(CharacterSellRequest.Deserialize(new byte[0]));
        }
    }
}
