/*
 * Declares serializable option sets: what a resolution follows, how image or condition output
 * combines with values, an aerial or road map style, and a Windows or Mac raw mode.
 */
using System;
using UnityEngine;

[Serializable]
public enum resolution_mode_enum {
    
    Automatic,
    
    Heightmap,
    
    Splatmap,
    
    Tree,
    
    Detailmap,
    
    Object,
    
    Units,
    
    Custom,
    
    Colormap,
}

[Serializable]
public enum image_output_enum {
    
    add,
    
    subtract,
    
    change,
    
    multiply,
    
    divide,
    
    difference,
    
    average,
    
    max,
    
    min,
    
    /// <summary>
    /// Only the image output enum has this member; otherwise both output enums list the same
    /// operations in the same order.
    /// </summary>
    content,
}

[Serializable]
public enum condition_output_enum {
    
    add,
    
    subtract,
    
    change,
    
    multiply,
    
    divide,
    
    difference,
    
    average,
    
    max,
    
    min,
}

[Serializable]
public enum map_type_enum {
    
    Aerial,
    
    AerialWithLabels,
    
    Road,
}

[Serializable]
public enum raw_mode_enum {
    
    Windows,
    
    Mac,
}
