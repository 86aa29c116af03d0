// Stands in for EchoHub.Core.DTOs: the data an EchoHub server and its clients exchange.
using System;

namespace EchoHub.Core.DTOs;

public record ChannelDto(string Name, DateTimeOffset CreatedAt);

public record MessageDto(long Id, string Channel, string Username, string Content, DateTimeOffset SentAt);

public record OnlineUserDto(string Username, string Status, string NameColor);

public record UserProfileDto(string Username, string Status, string NameColor, DateTimeOffset JoinedAt, int MessageCount);

public record ConnectRequest(string Username);

public record CreateChannelRequest(string Name);

public record SendMessageRequest(string Username, string Content);
