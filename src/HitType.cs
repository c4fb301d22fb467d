/*
 * Lists the surface kinds a hit can be classed as.
 */
using System;
using UnityEngine;

[Serializable]
public enum HitType {
    
    CONCRETE,
    
    WOOD,
    
    METAL,
    
    OLD_METAL,
    
    GLASS,
    
    GENERIC,
}
