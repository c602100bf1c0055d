/*
 * Holds one game object together with the ids of its local and AI players and a flag marking
 * whether the game is local.
 */
using System;
using System.Collections.Generic;

public class GameData<T, Q, R> where Q : ddNet.BaseLogic.BaseModel.IBasePlayer<Q, R> where R : ddNet.BaseLogic.BaseModel.IGameStatistics where T : ddNet.BaseLogic.BaseModel.IBaseGame<T, Q, R>
{
    public T Data { get; set; }
    /// <summary>
    /// Throws InvalidCastException when a non-null Data does not implement IBaseGameBase.
    /// </summary>
    public ddNet.BaseLogic.BaseModel.IBaseGameBase BaseGameData { get { return (ddNet.BaseLogic.BaseModel.IBaseGameBase)Data; } }

    public List<Guid> LocalPlayers = new List<Guid>();
    public bool IsLocal = false;
    /// <summary>
    /// Unlike LocalPlayers, this has no initializer, so it stays null until assigned.
    /// </summary>
    public List<Guid>AiPlayers;
}
