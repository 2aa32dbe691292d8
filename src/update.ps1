# Installs an upgrade that Updates.CloseAndUpdate downloaded and unpacked. It is run from the
# program's folder as: .\update.ps1 -source '<unpacked folder>'
param([string]$source)

# Wait for NameThatFile to end, so its files can be replaced.
while (Get-Process -Name NameThatFile -ErrorAction SilentlyContinue)
{
    Start-Sleep -Seconds 1
}
Copy-Item -Path (Join-Path $source '*') -Destination $PSScriptRoot -Recurse -Force
Start-Process -FilePath (Join-Path $PSScriptRoot 'NameThatFile.exe')
